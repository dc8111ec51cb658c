using System;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl.invalid;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	/// <summary>
	/// Implementation class for the aggregation type: ArrayType
	/// </summary>
	public class ArrayType_Impl<T> : ArrayTypeImpl<T>
	{
		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public override Type __getSchemaType()
		{
			// Ties this array aggregate to the IFC4 schema, so its values are resolved against
			// that schema.
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// Default constructor
		/// </summary>
		public ArrayType_Impl()
		{
		} // constructor
	} // class: ArrayType_Impl

	/// <summary>
	/// Implementation class for the aggregation type: ListType
	/// </summary>
	public class ListType_Impl<T> : ListTypeImpl<T>
	{
		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public override Type __getSchemaType()
		{
			// Ties this list aggregate to the IFC4 schema. All behaviour beyond this lives in
			// ListTypeImpl.
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// Default constructor
		/// </summary>
		public ListType_Impl()
		{
		} // constructor
	} // class: ListType_Impl

	/// <summary>
	/// Implementation class for the aggregation type: BagType
	/// </summary>
	public class BagType_Impl<T> : BagTypeImpl<T>
	{
		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public override Type __getSchemaType()
		{
			// Ties this bag aggregate to the IFC4 schema. All behaviour beyond this lives in
			// BagTypeImpl.
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// Default constructor
		/// </summary>
		public BagType_Impl()
		{
		} // constructor
	} // class: BagType_Impl

	/// <summary>
	/// Implementation class for the aggregation type: SetType
	/// </summary>
	public class SetType_Impl<T> : SetTypeImpl<T>
	{
		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public override Type __getSchemaType()
		{
			// Ties this set aggregate to the IFC4 schema. All behaviour beyond this lives in
			// SetTypeImpl.
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// Default constructor
		/// </summary>
		public SetType_Impl()
		{
		} // constructor
	} // class: SetType_Impl

	/// <summary>
	/// Implementation class for the aggregation type: InverseType
	/// </summary>
	public class InverseType_Impl<T> : InverseTypeImpl<T>
	{
		/// <summary>
		/// get the schema type
		/// </summary>
		/// <returns>schema type</returns>
		public override Type __getSchemaType()
		{
			// Ties this inverse aggregate to the IFC4 schema. All behaviour beyond this lives in
			// InverseTypeImpl.
			return typeof(IFC4);
		} // method: __getSchemaType

		/// <summary>
		/// Default constructor
		/// </summary>
		public InverseType_Impl()
		{
		} // constructor
	} // class: InverseType_Impl
}
