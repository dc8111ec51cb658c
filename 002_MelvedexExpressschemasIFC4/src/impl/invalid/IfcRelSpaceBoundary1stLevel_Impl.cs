using System;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class IfcRelSpaceBoundary1stLevel_Impl : IfcRelSpaceBoundary1stLevel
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
		public IfcRelSpaceBoundary1stLevel_Impl() : base()
		{}
		public static IfcRelSpaceBoundary1stLevel_Impl __create(Object none)
		{
			return new IfcRelSpaceBoundary1stLevel_Impl();
		}
		public override Melvedex.Express.schemas.IFC4.SELECT_IFC.IfcGloballyUniqueId GlobalId
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override Melvedex.Express.schemas.IFC4.ENTITY_IFC.IfcOwnerHistory OwnerHistory
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override Melvedex.Express.schemas.IFC4.ENTITY_IFC.IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}
		public override Melvedex.Express.schemas.IFC4.SELECT_IFC.IfcLabel Name
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override Melvedex.Express.schemas.IFC4.SELECT_IFC.IfcText Description
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override Melvedex.Express.schemas.IFC4.SELECT_IFC.IfcSpaceBoundarySelect RelatingSpace
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override Melvedex.Express.schemas.IFC4.SELECT_IFC.IfcSpaceBoundarySelect RelatingSpace_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}
		public override Melvedex.Express.schemas.IFC4.ENTITY_IFC.IfcElement RelatedBuildingElement
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override Melvedex.Express.schemas.IFC4.ENTITY_IFC.IfcElement RelatedBuildingElement_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}
		public override Melvedex.Express.schemas.IFC4.ENTITY_IFC.IfcConnectionGeometry ConnectionGeometry
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override Melvedex.Express.schemas.IFC4.ENTITY_IFC.IfcConnectionGeometry ConnectionGeometry_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}
		public override Melvedex.Express.schemas.IFC4.ENUMERATION_IFC.IfcPhysicalOrVirtualEnum PhysicalOrVirtualBoundary
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override Melvedex.Express.schemas.IFC4.ENUMERATION_IFC.IfcInternalOrExternalEnum InternalOrExternalBoundary
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		/// <summary>
		/// ParentBoundary can be written in principle and refuses through NoWrite. InnerBoundaries
		/// below is an inverse attribute with a protected setter.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.ENTITY_IFC.IfcRelSpaceBoundary1stLevel ParentBoundary
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override Melvedex.Express.schemas.IFC4.ENTITY_IFC.IfcRelSpaceBoundary1stLevel ParentBoundary_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}
		/// <summary>
		/// This is an inverse attribute, so its setter is protected and is meant only for the
		/// model's back-reference upkeep. Even that path is refused here, and the getter yields
		/// null rather than an empty inverse.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.ENTITY_IFC.IfcRelSpaceBoundary1stLevel> InnerBoundaries
		{
			get {return null;}
			protected set {IFC4_Impl.NoWrite();}
		}
		protected static System.Type __facadeType = typeof(IfcRelSpaceBoundary1stLevel);
	}
}
