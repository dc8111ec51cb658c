/*
 * Provides an IfcRepresentationMap with no origin, no mapped representation and no inverse links.
 * Each getter returns null; the setters and both *_new methods call IFC4_Impl.NoWrite() and
 * discard their input. The instance is its own key.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class IfcRepresentationMap_Impl : IfcRepresentationMap
	{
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
		public IfcRepresentationMap_Impl() : base()
		{}
		public static IfcRepresentationMap_Impl __create(Object none)
		{
			return new IfcRepresentationMap_Impl();
		}
		/// <summary>
		/// Null, so no placement is available for the mapped representation.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcAxis2Placement MappingOrigin
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		/// <summary>
		/// The type argument is unused; after NoWrite() the result is null, so no placement object
		/// is created.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcAxis2Placement MappingOrigin_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcRepresentation MappedRepresentation
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcRepresentation MappedRepresentation_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}
		/// <summary>
		/// Both inverse attributes here, HasShapeAspects and MapUsage, have protected setters that
		/// only call NoWrite() and getters that return null.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcShapeAspect> HasShapeAspects
		{
			get {return null;}
			protected set {IFC4_Impl.NoWrite();}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcMappedItem> MapUsage
		{
			get {return null;}
			protected set {IFC4_Impl.NoWrite();}
		}
		protected static System.Type __facadeType = typeof(IfcRepresentationMap);
	}
}
