/*
 * Backs IfcRelReferencedInSpatialStructure with members that hold no data. Reads return null, and
 * writes, including RelatedElements_new, go through IFC4_Impl.NoWrite() without storing anything.
 * Apart from __create and the schema, facade and key members, nothing here returns a value other
 * than null.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class IfcRelReferencedInSpatialStructure_Impl : IfcRelReferencedInSpatialStructure
	{
		/// <summary>
		/// Names IFC4 as the schema class, and the result does not depend on the instance.
		/// </summary>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		}
		public override Object getEntityKey()
		{
			return this;
		}
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcRelReferencedInSpatialStructure_Impl() : base()
		{}
		public static IfcRelReferencedInSpatialStructure_Impl __create(Object none)
		{
			return new IfcRelReferencedInSpatialStructure_Impl();
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcLabel Name
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcText Description
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		/// <summary>
		/// The getter returns null rather than an empty set, so code that iterates RelatedElements
		/// must check for null first.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcProduct> RelatedElements
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		/// <summary>
		/// Unlike the single-reference *_new methods, this takes no type argument. It still calls
		/// NoWrite() and returns null instead of a new set.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcProduct> RelatedElements_new()
		{
			IFC4_Impl.NoWrite();
			return null;
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcSpatialElement RelatingStructure
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcSpatialElement RelatingStructure_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}
		/// <summary>
		/// Static, so all instances share it; getFacadeType reads it.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcRelReferencedInSpatialStructure);
	}
}
