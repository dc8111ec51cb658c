/*
 * Backs the IFC4 topology representation with an object array: slot 0 holds the model, and slots 1
 * to 8 follow __attributeNames. The first four attributes can be written through
 * ModelFactoryImpl.setAttrValue. Two of them also have factory helpers: ContextOfItems_new builds
 * a context element and Items_new builds a set of representation items. The last four are inverse
 * attributes that can only be read, and their setters throw. Each accessor passes the IFC4 schema
 * type, this instance and a fixed index, so the index is the only link between a property and its
 * slot.
 */
using System;


using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcTopologyRepresentation_Impl : IfcTopologyRepresentation, NoEDMObject
	{
		protected object __data;

		public object __getData()
		{
			return __data;
		}
		public Type __getSchemaType()
		{
			return typeof(schemas.IFC4.IFC4);
		}
		/// <summary>
		/// Returning this makes the instance its own key, so identity is by reference.
		/// </summary>
		public override Object getEntityKey() {return this;}
		public override Type getFacadeType() {return __facadeType;}
		protected static Type __facadeType = typeof(schemas.IFC4.IfcTopologyRepresentation);
		public IfcTopologyRepresentation_Impl( object model )
		{
			// Eight attribute names give an array of nine with index 0 holding the model, so the
			// properties below use indices 1 to 8.
			Object[] arrayData = new Object[__attributeNames.Length + 1];
			arrayData[0] = model;
			__data = arrayData;
		}

		public static IfcTopologyRepresentation_Impl __create( object model )
			{return new IfcTopologyRepresentation_Impl(model);}

		/// <summary>
		/// Each property's index is its position here plus one: ContextOfItems is 1, Items is 4 and
		/// OfShapeAspect is 8. The four inverse names come after the four writable ones.
		/// </summary>
		private static String[] __attributeNames = new string[]{ "ContextOfItems","RepresentationIdentifier","RepresentationType","Items","RepresentationMap","LayerAssignments","OfProductRepresentation","OfShapeAspect" };

		/// <summary>
		/// Attribute ContextOfItems
		/// </summary>
		public override schemas.IFC4.IfcRepresentationContext ContextOfItems
		{
			get{ return (schemas.IFC4.IfcRepresentationContext) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(schemas.IFC4.IfcRepresentationContext)); }
			set{ ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(schemas.IFC4.IfcRepresentationContext),false); }
		}
		/// <summary>
		/// Passes the caller's Type to createAttrElement together with the declared
		/// IfcRepresentationContext type and index 1, then casts its result back to that type.
		/// </summary>
		public override schemas.IFC4.IfcRepresentationContext ContextOfItems_new(Type type)
		{
			return (schemas.IFC4.IfcRepresentationContext) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(schemas.IFC4.IfcRepresentationContext), type);
		}

		/// <summary>
		/// Attribute RepresentationIdentifier
		/// </summary>
		public override schemas.IFC4.IfcLabel RepresentationIdentifier
		{
			get{ return (schemas.IFC4.IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(schemas.IFC4.IfcLabel)); }
			set{ ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(schemas.IFC4.IfcLabel),false); }
		}

		/// <summary>
		/// Attribute RepresentationType
		/// </summary>
		public override schemas.IFC4.IfcLabel RepresentationType
		{
			get{ return (schemas.IFC4.IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(schemas.IFC4.IfcLabel)); }
			set{ ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(schemas.IFC4.IfcLabel),false); }
		}

		/// <summary>
		/// Attribute Items
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType< schemas.IFC4.IfcRepresentationItem> Items
		{
			// If getAttrValue returns an object that is not a SetType of representation items,
			// this cast throws InvalidCastException.
			get{ return (Melvedex.Express.runtime.basetypes.SetType< schemas.IFC4.IfcRepresentationItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(Melvedex.Express.runtime.basetypes.SetType< schemas.IFC4.IfcRepresentationItem>)); }
			set{ ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(Melvedex.Express.runtime.basetypes.SetType< schemas.IFC4.IfcRepresentationItem>),false); }
		}
		/// <summary>
		/// Asks createAttrAggr for a SetType of representation items at index 4, passing null as
		/// the last argument, and returns the result cast to that set type.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType< schemas.IFC4.IfcRepresentationItem> Items_new()
		{
			return (Melvedex.Express.runtime.basetypes.SetType< schemas.IFC4.IfcRepresentationItem>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(Melvedex.Express.runtime.basetypes.SetType< schemas.IFC4.IfcRepresentationItem>), null);
		}

		/// <summary>
		/// Attribute RepresentationMap
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType< schemas.IFC4.IfcRepresentationMap> RepresentationMap
		{
			get{ return (Melvedex.Express.runtime.basetypes.InverseType< schemas.IFC4.IfcRepresentationMap>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType< schemas.IFC4.IfcRepresentationMap>)); }
			// This is an inverse attribute: the setter is protected and throws NoWriteException on
			// every call, and the setters of LayerAssignments, OfProductRepresentation and
			// OfShapeAspect do the same.
			protected set{ throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		/// <summary>
		/// Attribute LayerAssignments
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType< schemas.IFC4.IfcPresentationLayerAssignment> LayerAssignments
		{
			get{ return (Melvedex.Express.runtime.basetypes.InverseType< schemas.IFC4.IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType< schemas.IFC4.IfcPresentationLayerAssignment>)); }
			protected set{ throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		/// <summary>
		/// Attribute OfProductRepresentation
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType< schemas.IFC4.IfcProductRepresentation> OfProductRepresentation
		{
			get{ return (Melvedex.Express.runtime.basetypes.InverseType< schemas.IFC4.IfcProductRepresentation>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType< schemas.IFC4.IfcProductRepresentation>)); }
			protected set{ throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		/// <summary>
		/// Attribute OfShapeAspect
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType< schemas.IFC4.IfcShapeAspect> OfShapeAspect
		{
			get{ return (Melvedex.Express.runtime.basetypes.InverseType< schemas.IFC4.IfcShapeAspect>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType< schemas.IFC4.IfcShapeAspect>)); }
			protected set{ throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}

		/// <summary>
		/// Returns the shared static array itself, so a caller that changes an element changes the
		/// names seen for every instance.
		/// </summary>
		public static String[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
