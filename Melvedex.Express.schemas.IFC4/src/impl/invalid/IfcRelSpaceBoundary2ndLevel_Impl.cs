/*
 * Supplies an IfcRelSpaceBoundary2ndLevel whose attributes are all null. This covers
 * ParentBoundary and CorrespondingBoundary plus the InnerBoundaries and Corresponds inverses.
 * Every setter and *_new method calls IFC4_Impl.NoWrite() and stores nothing. The instance is its
 * own key, and getFacadeType reports IfcRelSpaceBoundary2ndLevel.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class IfcRelSpaceBoundary2ndLevel_Impl : IfcRelSpaceBoundary2ndLevel
	{
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		}
		/// <summary>
		/// Identity is reference identity, so each instance from __create is a distinct key.
		/// </summary>
		public override Object getEntityKey()
		{
			return this;
		}
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcRelSpaceBoundary2ndLevel_Impl() : base()
		{}
		/// <summary>
		/// The parameter is unused; every call returns a new object.
		/// </summary>
		public static IfcRelSpaceBoundary2ndLevel_Impl __create(Object none)
		{
			return new IfcRelSpaceBoundary2ndLevel_Impl();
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
		public override global::Melvedex.Express.schemas.IFC4.IfcSpaceBoundarySelect RelatingSpace
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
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
		/// ParentBoundary is typed as IfcRelSpaceBoundary1stLevel even on this class, and it reads
		/// as null here.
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
		/// The protected setter limits writes to this class and subclasses, and it only calls
		/// NoWrite(). Reads give null, not an empty collection.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary1stLevel> InnerBoundaries
		{
			get {return null;}
			protected set {IFC4_Impl.NoWrite();}
		}
		/// <summary>
		/// Null, so the pairing between this boundary and a corresponding one cannot be followed in
		/// either direction through these members.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary2ndLevel CorrespondingBoundary
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		/// <summary>
		/// The type argument is not used. NoWrite() runs and null is returned, so no corresponding
		/// boundary is created.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary2ndLevel CorrespondingBoundary_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}
		/// <summary>
		/// Like InnerBoundaries, this inverse has a protected setter that only calls NoWrite(), and
		/// a getter that returns null.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary2ndLevel> Corresponds
		{
			get {return null;}
			protected set {IFC4_Impl.NoWrite();}
		}
		/// <summary>
		/// Static, so it is shared by all instances and read by getFacadeType.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcRelSpaceBoundary2ndLevel);
	}
}
