/*
 * Implements IfcRepresentation with every attribute empty: the context reference, the two labels,
 * the Items set and the three inverse collections all read as null. Setters, ContextOfItems_new
 * and Items_new call IFC4_Impl.NoWrite() and store nothing. The object reference is the entity
 * key, and getFacadeType reports IfcRepresentation.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class IfcRepresentation_Impl : IfcRepresentation
	{
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		}
		/// <summary>
		/// Reference identity: two instances never share a key unless they are the same object.
		/// </summary>
		public override Object getEntityKey()
		{
			return this;
		}
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcRepresentation_Impl() : base()
		{}
		public static IfcRepresentation_Impl __create(Object none)
		{
			return new IfcRepresentation_Impl();
		}
		/// <summary>
		/// Null, so no representation context can be reached from this representation.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcRepresentationContext ContextOfItems
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcRepresentationContext ContextOfItems_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcLabel RepresentationIdentifier
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcLabel RepresentationType
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		/// <summary>
		/// Returns null instead of an empty set, so code that loops over Items must check for null.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcRepresentationItem> Items
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		/// <summary>
		/// Takes no argument. It returns null after NoWrite(), so no item set is created or
		/// attached.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcRepresentationItem> Items_new()
		{
			IFC4_Impl.NoWrite();
			return null;
		}
		/// <summary>
		/// The three inverse collections below share the same pattern: a protected setter that only
		/// calls NoWrite(), and a getter returning null.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRepresentationMap> RepresentationMap
		{
			get {return null;}
			protected set {IFC4_Impl.NoWrite();}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment> LayerAssignments
		{
			get {return null;}
			protected set {IFC4_Impl.NoWrite();}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation> OfProductRepresentation
		{
			get {return null;}
			protected set {IFC4_Impl.NoWrite();}
		}
		protected static System.Type __facadeType = typeof(IfcRepresentation);
	}
}
