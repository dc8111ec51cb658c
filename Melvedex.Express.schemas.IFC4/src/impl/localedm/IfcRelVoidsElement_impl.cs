/*
 * Wraps one IFC4 relationship entity, holding a relating building element and a related opening
 * element, around a single long id. The object keeps no attribute values of its own: each property
 * read or write goes to ModelFactoryImpl with the IFC4 schema type, this object, the attribute
 * name as a string and the declared attribute type. Identity, equality and hashing all come from
 * the id, so two wrappers built for the same id act as one entity. Build instances with __create
 * or the constructor; the properties can then be used in any order, and the _new methods ask the
 * factory for a referenced element of a type the caller chooses.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcRelVoidsElement_Impl : IfcRelVoidsElement, LocalEDMObject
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
		public IfcRelVoidsElement_Impl(long id)
		{
			__id = id;
		}

		/* Hidden */
		public static IfcRelVoidsElement_Impl __create(object id)
		{
			// The cast unboxes, so id must be a boxed long; a boxed int or a null makes the cast
			// throw rather than convert.
			return new IfcRelVoidsElement_Impl((long)id);
		}

		/* Hidden */
		public override bool Equals(object obj)
        {
            // Only the id is compared, not the concrete class. Any object that implements both
            // EntityType and LocalEDMObject and has the same id is equal to this one.
            return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
        }

		/* Hidden */
		public override int GetHashCode()
        {
            // Folds the 64-bit id into 32 bits by XOR of its low and high halves, so equal ids
            // hash alike, as Equals needs. For example, id 5 gives 5 ^ 0 = 5, id 0x100000002 gives
            // 2 ^ 1 = 3, and id -1 gives -1 ^ -1 = 0.
            return ((int) (__id & 0xFFFFFFFF)) ^ ((int) (__id >> 32 & 0xFFFFFFFF));
        }

		public override IfcGloballyUniqueId GlobalId { // Attribute implementation in IfcRelVoidsElement_Impl
            get {
            	// The factory's result is cast to the declared attribute type, so a value of any
            	// other type makes the getter throw.
            	return (IfcGloballyUniqueId)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)));
            } 
            set {
            	ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
            }
        }
		public override IfcOwnerHistory OwnerHistory { // Attribute implementation in IfcRelVoidsElement_Impl
            get {
            	return (IfcOwnerHistory)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)));
            } 
            set {
            	ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
            }
        }
        public override IfcOwnerHistory OwnerHistory_new(Type type) {
            // Passes the declared type IfcOwnerHistory and the caller's type to the factory, then
            // casts the result back to IfcOwnerHistory. The type argument must therefore yield
            // something the cast accepts.
            return (IfcOwnerHistory)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type));
        }
		public override IfcLabel Name { // Attribute implementation in IfcRelVoidsElement_Impl
            get {
            	return (IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)));
            } 
            set {
            	ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
            }
        }
		public override IfcText Description { // Attribute implementation in IfcRelVoidsElement_Impl
            get {
            	return (IfcText)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)));
            } 
            set {
            	ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
            }
        }
		public override IfcElement RelatingBuildingElement { // Attribute implementation in IfcRelVoidsElement_Impl
            get {
            	return (IfcElement)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingBuildingElement", typeof(IfcElement)));
            } 
            set {
            	ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingBuildingElement", value, typeof(IfcElement));
            }
        }
        public override IfcElement RelatingBuildingElement_new(Type type) {
            return (IfcElement)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingBuildingElement", typeof(IfcElement), type));
        }
		public override IfcFeatureElementSubtraction RelatedOpeningElement { // Attribute implementation in IfcRelVoidsElement_Impl
            get {
            	return (IfcFeatureElementSubtraction)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedOpeningElement", typeof(IfcFeatureElementSubtraction)));
            } 
            set {
            	ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedOpeningElement", value, typeof(IfcFeatureElementSubtraction));
            }
        }
        public override IfcFeatureElementSubtraction RelatedOpeningElement_new(Type type) {
            return (IfcFeatureElementSubtraction)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatedOpeningElement", typeof(IfcFeatureElementSubtraction), type));
        }

		/* Hidden */
		protected static Type __facadeType = typeof(IfcRelVoidsElement);
	}
}
