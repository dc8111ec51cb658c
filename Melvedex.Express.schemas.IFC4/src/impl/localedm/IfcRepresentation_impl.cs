/*
 * Wraps one IFC4 representation around a long id. ContextOfItems, RepresentationIdentifier,
 * RepresentationType and Items are read and written through ModelFactoryImpl by schema type, this
 * object, attribute name and declared type. RepresentationMap, LayerAssignments and
 * OfProductRepresentation are inverse collections that can only be read. ContextOfItems_new and
 * Items_new ask the factory to create the referenced context or the item set attached to this
 * object. Equality and hashing use only the id.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcRepresentation_Impl : IfcRepresentation, LocalEDMObject
	{
		/* Hidden */
		protected long __id;

		/* Hidden */
		public long __getId()
		{
			return __id;
		}

		/* Hidden */
		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		/* Method annotation */
		public override object getEntityKey()
		{
			return __id;
		}

		/* Hidden */
		public override Type getFacadeType()
		{
			return __facadeType;
		}

		/* Hidden */
		public IfcRepresentation_Impl(long id)
		{
			__id = id;
		}

		/* Hidden */
		public static IfcRepresentation_Impl __create(object id)
		{
			// Unboxing needs a boxed long; an int-boxed id or null throws.
			return new IfcRepresentation_Impl((long)id);
		}

		/* Hidden */
		public override bool Equals(object obj)
        {
            // Equal ids make equal objects, whatever their concrete class, as long as both
            // implement EntityType and LocalEDMObject.
            return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
        }

		/* Hidden */
		public override int GetHashCode()
        {
            // XOR of the id's two 32-bit halves. For example, id 0x700000003 gives 3 ^ 7 = 4, and
            // equal ids always give equal hashes.
            return ((int) (__id & 0xFFFFFFFF)) ^ ((int) (__id >> 32 & 0xFFFFFFFF));
        }

		public override IfcRepresentationContext ContextOfItems { // Attribute implementation in IfcRepresentation_Impl
            get {
            	// The factory's value is cast to IfcRepresentationContext, so a value of any other
            	// type throws here.
            	return (IfcRepresentationContext)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContextOfItems", typeof(IfcRepresentationContext)));
            } 
            set {
            	ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ContextOfItems", value, typeof(IfcRepresentationContext));
            }
        }
        public override IfcRepresentationContext ContextOfItems_new(Type type) {
            // The caller's type picks the concrete context that the factory builds, and the result
            // must cast to IfcRepresentationContext.
            return (IfcRepresentationContext)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ContextOfItems", typeof(IfcRepresentationContext), type));
        }
		public override IfcLabel RepresentationIdentifier { // Attribute implementation in IfcRepresentation_Impl
            get {
            	return (IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationIdentifier", typeof(IfcLabel)));
            } 
            set {
            	ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationIdentifier", value, typeof(IfcLabel));
            }
        }
		public override IfcLabel RepresentationType { // Attribute implementation in IfcRepresentation_Impl
            get {
            	return (IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationType", typeof(IfcLabel)));
            } 
            set {
            	ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationType", value, typeof(IfcLabel));
            }
        }
		public override SetType<IfcRepresentationItem> Items { // Attribute implementation in IfcRepresentation_Impl
            get {
            	// The Items aggregate comes from the factory and is cast to
            	// SetType<IfcRepresentationItem>; this object holds no copy of it.
            	return (SetType<IfcRepresentationItem>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Items", typeof(SetType<IfcRepresentationItem>)));
            } 
            set {
            	ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Items", value, typeof(SetType<IfcRepresentationItem>));
            }
        }
        public override SetType<IfcRepresentationItem> Items_new() {
            // Unlike the element _new methods, this one takes no type, and it passes null as the
            // last argument to createAttrAggr.
            return (SetType<IfcRepresentationItem>)(ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Items", typeof(SetType<IfcRepresentationItem>), null));
        }
		public override InverseType<IfcRepresentationMap> RepresentationMap { // Attribute implementation in IfcRepresentation_Impl
			get {
            	return (InverseType<IfcRepresentationMap>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationMap", typeof(InverseType<IfcRepresentationMap>)));
            }
			protected set {
                    // Inverse collections are readable only; any set throws NoWriteException.
                    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                }
        }
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignments { // Attribute implementation in IfcRepresentation_Impl
			get {
            	return (InverseType<IfcPresentationLayerAssignment>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignments", typeof(InverseType<IfcPresentationLayerAssignment>)));
            }
			protected set {
                    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                }
        }
		public override InverseType<IfcProductRepresentation> OfProductRepresentation { // Attribute implementation in IfcRepresentation_Impl
			get {
            	return (InverseType<IfcProductRepresentation>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OfProductRepresentation", typeof(InverseType<IfcProductRepresentation>)));
            }
			protected set {
                    // OfProductRepresentation follows the same read-only rule as the other inverse
                    // attributes.
                    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                }
        }

		/* Hidden */
		protected static Type __facadeType = typeof(IfcRepresentation);
	}
}
