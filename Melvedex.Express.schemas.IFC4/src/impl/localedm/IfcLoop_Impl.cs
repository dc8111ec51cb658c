/*
 * Represents an IFC4 loop entity as a handle holding only its id. The only attributes are the two
 * inverse ones, LayerAssignment and StyledByItem, which are read through ModelFactoryImpl and
 * throw NoWriteException on write. Equality and hashing depend on the id alone.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
    public class IfcLoop_Impl : IfcLoop , LocalEDMObject
    {
		/// <summary>
		/// Entity id, set in the constructor and returned by both __getId and getEntityKey.
		/// </summary>
		protected long    __id;
		public    long    __getId() {
				return __id;
		}
		public    Type    __getSchemaType() {
				return typeof(IFC4);
		}

        public override    object  getEntityKey() {
            return __id;
        }

        public override    Type    getFacadeType() {
            return __facadeType;
        }

	    public IfcLoop_Impl(long id)
		{
            this.__id = id;
        }

        /// <summary>
        /// Works only with a boxed long id; unboxing anything else, or null, throws.
        /// </summary>
        public static IfcLoop_Impl __create(object id) {
            return new IfcLoop_Impl((long)id);
        }

        /// <summary>
        /// True for any non-null EntityType and LocalEDMObject with the same id, regardless of its
        /// entity class.
        /// </summary>
        public override bool Equals(object obj) {
            return obj!=null && obj is EntityType && obj is LocalEDMObject && __id==((LocalEDMObject)obj).__getId();
        }

        /// <summary>
        /// XOR of the id's low and high 32 bits; for example, id 0x100000001 hashes to 1 ^ 1 = 0.
        /// </summary>
        public override int GetHashCode() {
        	return (int)(__id&0xffffffff)^(int)((__id>>32)&0xffffffff);
        }
        
        /// <summary>
        /// Read-only inverse attribute; the protected setter always throws NoWriteException.
        /// </summary>
        public override InverseType<IfcPresentationLayerAssignment> LayerAssignment
        {
			get { return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignment", typeof(InverseType<IfcPresentationLayerAssignment>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override InverseType<IfcStyledItem> StyledByItem
        {
			get { return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// Static interface type IfcLoop, returned by getFacadeType.
        /// </summary>
        protected static Type __facadeType = typeof(IfcLoop);
	}
}
