/*
 * Wraps a general IFC4 relationship entity around a long id, with only the four common attributes:
 * GlobalId, OwnerHistory, Name and Description. Each attribute access is forwarded to
 * ModelFactoryImpl with the IFC4 schema type, this object, the attribute name and its declared
 * type. Equality and hashing use the id alone.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcRelationship_Impl : IfcRelationship, LocalEDMObject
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
		public IfcRelationship_Impl(long id)
		{
			__id = id;
		}

		/* Hidden */
		public static IfcRelationship_Impl __create(object id)
		{
			// The unboxing cast needs a boxed long; an id boxed as any other numeric type, or
			// null, makes it throw.
			return new IfcRelationship_Impl((long)id);
		}

		/* Hidden */
		public override bool Equals(object obj)
        {
            // Entities of different concrete classes compare equal when they share an id and both
            // implement EntityType and LocalEDMObject.
            return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
        }

		/* Hidden */
		public override int GetHashCode()
        {
            // XOR of the id's low and high 32-bit halves. For example, id 0x300000001 gives 1 ^ 3
            // = 2, and any id below 2^32 hashes to its low half unchanged.
            return ((int) (__id & 0xFFFFFFFF)) ^ ((int) (__id >> 32 & 0xFFFFFFFF));
        }

		public override IfcGloballyUniqueId GlobalId { // Attribute implementation in IfcRelationship_Impl
            get {
            	return (IfcGloballyUniqueId)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)));
            } 
            set {
            	ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
            }
        }
		public override IfcOwnerHistory OwnerHistory { // Attribute implementation in IfcRelationship_Impl
            get {
            	return (IfcOwnerHistory)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)));
            } 
            set {
            	ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
            }
        }
        public override IfcOwnerHistory OwnerHistory_new(Type type) {
            // The type argument picks the concrete element the factory builds, and the result is
            // cast back to IfcOwnerHistory.
            return (IfcOwnerHistory)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type));
        }
		public override IfcLabel Name { // Attribute implementation in IfcRelationship_Impl
            get {
            	return (IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)));
            } 
            set {
            	ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
            }
        }
		public override IfcText Description { // Attribute implementation in IfcRelationship_Impl
            get {
            	return (IfcText)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)));
            } 
            set {
            	ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
            }
        }

		/* Hidden */
		protected static Type __facadeType = typeof(IfcRelationship);
	}
}
