/*
 * Implements IfcRelSpaceBoundary with every attribute empty, from GlobalId through
 * InternalOrExternalBoundary. Getters return null. Setters and the three *_new methods call
 * IFC4_Impl.NoWrite() and keep nothing. The object reference is the entity key, and getFacadeType
 * reports IfcRelSpaceBoundary.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class IfcRelSpaceBoundary_Impl : IfcRelSpaceBoundary
	{
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		}
		/// <summary>
		/// Using this as the key means equality of keys is equality of references.
		/// </summary>
		public override Object getEntityKey()
		{
			return this;
		}
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcRelSpaceBoundary_Impl() : base()
		{}
		public static IfcRelSpaceBoundary_Impl __create(Object none)
		{
			return new IfcRelSpaceBoundary_Impl();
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
		/// Always null, so the space side of the boundary is never available from this class.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcSpaceBoundarySelect RelatingSpace
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		/// <summary>
		/// Ignores the type argument; after NoWrite() it yields null and no RelatingSpace exists
		/// afterwards.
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
		/// <summary>
		/// ConnectionGeometry is null, so any geometry-based processing of the boundary gets
		/// nothing to work with.
		/// </summary>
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
		/// Returns null rather than an IfcPhysicalOrVirtualEnum member; the same holds for
		/// InternalOrExternalBoundary below.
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
		/// Static value returned by getFacadeType.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcRelSpaceBoundary);
	}
}
