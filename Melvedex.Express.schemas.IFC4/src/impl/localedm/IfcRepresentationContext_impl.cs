/*
 * Wraps one IFC4 representation context around a long id. ContextIdentifier and ContextType are
 * read and written through ModelFactoryImpl by attribute name, while RepresentationsInContext is
 * read-only and throws on any write. Equality and hashing rest only on the id, so wrappers for the
 * same id are interchangeable.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcRepresentationContext_Impl : IfcRepresentationContext, LocalEDMObject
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
		public IfcRepresentationContext_Impl(long id)
		{
			__id = id;
		}

		/* Hidden */
		public static IfcRepresentationContext_Impl __create(object id)
		{
			// The unboxing cast throws unless id is a boxed long.
			return new IfcRepresentationContext_Impl((long)id);
		}

		/* Hidden */
		public override bool Equals(object obj)
        {
            // Objects of different entity classes are equal if both implement EntityType and
            // LocalEDMObject and carry the same id.
            return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
        }

		/* Hidden */
		public override int GetHashCode()
        {
            // Low and high 32-bit halves of the id are XORed. For example, id 0x200000002 gives 2
            // ^ 2 = 0, so distinct ids can share a hash, but equal ids never differ.
            return ((int) (__id & 0xFFFFFFFF)) ^ ((int) (__id >> 32 & 0xFFFFFFFF));
        }

		public override IfcLabel ContextIdentifier { // Attribute implementation in IfcRepresentationContext_Impl
            get {
            	return (IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContextIdentifier", typeof(IfcLabel)));
            } 
            set {
            	ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ContextIdentifier", value, typeof(IfcLabel));
            }
        }
		public override IfcLabel ContextType { // Attribute implementation in IfcRepresentationContext_Impl
            get {
            	return (IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContextType", typeof(IfcLabel)));
            } 
            set {
            	ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ContextType", value, typeof(IfcLabel));
            }
        }
		public override InverseType<IfcRepresentation> RepresentationsInContext { // Attribute implementation in IfcRepresentationContext_Impl
			get {
            	return (InverseType<IfcRepresentation>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationsInContext", typeof(InverseType<IfcRepresentation>)));
            }
			protected set {
                    // This inverse collection has only a getter in practice; writes throw
                    // NoWriteException.
                    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                }
        }

		/* Hidden */
		protected static Type __facadeType = typeof(IfcRepresentationContext);
	}
}
