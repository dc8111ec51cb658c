/*
 * Represents an IFC4 manifold solid boundary representation as an id-only handle. Its outer closed
 * shell, Outer, is read, written or newly created through ModelFactoryImpl. Dim and the two
 * inverse attributes are readable only, because their protected setters throw NoWriteException.
 * Equality and hashing are decided by the id alone.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
    public class IfcManifoldSolidBrep_Impl : IfcManifoldSolidBrep , LocalEDMObject
    {
		/// <summary>
		/// Id of the entity, assigned once by the constructor and used for the key, equality and
		/// hash.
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

	    public IfcManifoldSolidBrep_Impl(long id)
		{
            this.__id = id;
        }

        /// <summary>
        /// Unboxes the id as long, so a boxed int or null throws instead of creating a handle.
        /// </summary>
        public static IfcManifoldSolidBrep_Impl __create(object id) {
            return new IfcManifoldSolidBrep_Impl((long)id);
        }

        /// <summary>
        /// Compares only the id, so equality holds with any LocalEDMObject entity handle sharing
        /// it, whatever its type.
        /// </summary>
        public override bool Equals(object obj) {
            return obj!=null && obj is EntityType && obj is LocalEDMObject && __id==((LocalEDMObject)obj).__getId();
        }

        /// <summary>
        /// XOR-folds the 64-bit id; id 0x400000004 gives 4 ^ 4 = 0, the same hash as id 0.
        /// </summary>
        public override int GetHashCode() {
        	return (int)(__id&0xffffffff)^(int)((__id>>32)&0xffffffff);
        }
        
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
        /// Read-only IfcDimensionCount; any write attempt throws NoWriteException.
        /// </summary>
        public override IfcDimensionCount Dim
        {
			get { return (IfcDimensionCount)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// Closed shell attribute, cast to IfcClosedShell on read and passed with that type to
        /// setAttrValue on write.
        /// </summary>
        public override IfcClosedShell Outer
        {
			get { return (IfcClosedShell)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Outer", typeof(IfcClosedShell)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Outer", value, typeof(IfcClosedShell)); }
        }
        /// <summary>
        /// Creates a new Outer element of the requested type via createAttrElement; the result must
        /// be an IfcClosedShell or the cast throws.
        /// </summary>
        public override IfcClosedShell Outer_new(Type type)
        {
            return (IfcClosedShell)ModelFactoryImpl.createAttrElement(
            		__getSchemaType(), 
            		this, 
            		"Outer", 
            		typeof(IfcClosedShell),
            		type);
        }
        /// <summary>
        /// Interface type IfcManifoldSolidBrep, shared by all instances and returned by
        /// getFacadeType.
        /// </summary>
        protected static Type __facadeType = typeof(IfcManifoldSolidBrep);
	}
}
