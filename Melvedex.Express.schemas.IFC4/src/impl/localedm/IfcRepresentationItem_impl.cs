/*
 * Wraps one IFC4 representation item around a long id and exposes only its two inverse
 * collections, LayerAssignment and StyledByItem. Both are read through ModelFactoryImpl and throw
 * on any write. Equality and hashing depend on the id alone.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcRepresentationItem_Impl : IfcRepresentationItem, LocalEDMObject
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
		public IfcRepresentationItem_Impl(long id)
		{
			__id = id;
		}

		/* Hidden */
		public static IfcRepresentationItem_Impl __create(object id)
		{
			// id must be a boxed long; other boxed types and null make the unboxing cast throw.
			return new IfcRepresentationItem_Impl((long)id);
		}

		/* Hidden */
		public override bool Equals(object obj)
        {
            // The class is not compared, only the id, and only against objects that are both
            // EntityType and LocalEDMObject.
            return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
        }

		/* Hidden */
		public override int GetHashCode()
        {
            return ((int) (__id & 0xFFFFFFFF)) ^ ((int) (__id >> 32 & 0xFFFFFFFF));
        }

		public override InverseType<IfcPresentationLayerAssignment> LayerAssignment { // Attribute implementation in IfcRepresentationItem_Impl
			get {
            	return (InverseType<IfcPresentationLayerAssignment>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignment", typeof(InverseType<IfcPresentationLayerAssignment>)));
            }
			protected set {
                    // Assignment, from a subclass too, always throws. Only the factory-backed
                    // getter supplies this value.
                    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                }
        }
		public override InverseType<IfcStyledItem> StyledByItem { // Attribute implementation in IfcRepresentationItem_Impl
			get {
            	return (InverseType<IfcStyledItem>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>)));
            }
			protected set {
                    throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                }
        }

		/* Hidden */
		protected static Type __facadeType = typeof(IfcRepresentationItem);
	}
}
