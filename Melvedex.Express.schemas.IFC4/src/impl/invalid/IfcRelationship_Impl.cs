/*
 * Implements IfcRelationship with only the four shared attributes, GlobalId, OwnerHistory, Name
 * and Description, each reading as null. Setters and OwnerHistory_new call IFC4_Impl.NoWrite() and
 * store nothing.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class IfcRelationship_Impl : IfcRelationship
	{
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		}
		public override Object getEntityKey()
		{
			// The instance is its own key.
			return this;
		}
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcRelationship_Impl() : base()
		{}
		public static IfcRelationship_Impl __create(Object none)
		{
			// The argument is ignored, and a new instance is returned each time.
			return new IfcRelationship_Impl();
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
		/// Static; getFacadeType returns this, so callers see IfcRelationship.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcRelationship);
	}
}
