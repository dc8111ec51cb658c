/*
 * Gives IfcRelSpaceBoundary1stLevel an implementation in which every attribute, including the
 * boundary enums, ParentBoundary and the InnerBoundaries inverse, reads as null. Setters and *_new
 * methods only call IFC4_Impl.NoWrite(), so assigned values are dropped. The instance serves as
 * its own key, and getFacadeType reports IfcRelSpaceBoundary1stLevel, not this class.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class IfcRelSpaceBoundary1stLevel_Impl : IfcRelSpaceBoundary1stLevel
	{
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		}
		/// <summary>
		/// Returning this ties identity to the reference: two instances with identical content are
		/// still different keys.
		/// </summary>
		public override Object getEntityKey()
		{
			return this;
		}
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcRelSpaceBoundary1stLevel_Impl() : base()
		{}
		public static IfcRelSpaceBoundary1stLevel_Impl __create(Object none)
		{
			return new IfcRelSpaceBoundary1stLevel_Impl();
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
		/// RelatingSpace is typed by IfcSpaceBoundarySelect; here it is always null regardless of
		/// what was assigned.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcSpaceBoundarySelect RelatingSpace
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		/// <summary>
		/// The requested type is ignored, and the method returns null after NoWrite().
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcSpaceBoundarySelect RelatingSpace_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcElement RelatedBuildingElement
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcElement RelatedBuildingElement_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcConnectionGeometry ConnectionGeometry
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcConnectionGeometry ConnectionGeometry_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}
		/// <summary>
		/// Both boundary enum attributes return null, not an enum member, so callers must treat
		/// null as a possible value.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcPhysicalOrVirtualEnum PhysicalOrVirtualBoundary
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcInternalOrExternalEnum InternalOrExternalBoundary
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		/// <summary>
		/// Because ParentBoundary is null, a walk up through parent boundaries stops at this
		/// object.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary1stLevel ParentBoundary
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary1stLevel ParentBoundary_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}
		/// <summary>
		/// The setter is protected, so only this class or a subclass can reach it, and even then it
		/// only calls NoWrite(). The getter gives null, not an empty collection.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary1stLevel> InnerBoundaries
		{
			get {return null;}
			protected set {IFC4_Impl.NoWrite();}
		}
		/// <summary>
		/// Static field that getFacadeType returns for every instance.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcRelSpaceBoundary1stLevel);
	}
}
