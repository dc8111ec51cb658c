/*
 * Represents an IFC4 line entity as a handle that holds only its id, with the point Pnt and the
 * vector Dir read, written and created through ModelFactoryImpl by attribute name and declared
 * type. Dim and the two inverse attributes can be read, but their protected setters throw
 * NoWriteException. Equality and hashing depend on the id alone.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
    public class IfcLine_Impl : IfcLine , LocalEDMObject
    {
		/// <summary>
		/// Entity id set by the constructor; it is the key returned by getEntityKey and the sole
		/// basis of Equals and GetHashCode.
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

	    public IfcLine_Impl(long id)
		{
            this.__id = id;
        }

        /// <summary>
        /// Unboxes the id, so only a boxed long works; a boxed int or null throws.
        /// </summary>
        public static IfcLine_Impl __create(object id) {
            return new IfcLine_Impl((long)id);
        }

        /// <summary>
        /// Equal to any non-null EntityType that implements LocalEDMObject with the same id, even
        /// if it is a handle of another entity class.
        /// </summary>
        public override bool Equals(object obj) {
            return obj!=null && obj is EntityType && obj is LocalEDMObject && __id==((LocalEDMObject)obj).__getId();
        }

        /// <summary>
        /// XOR of the low and high 32 bits of the id; for example, id 7 gives 7 ^ 0 = 7, and
        /// 0x300000001 gives 1 ^ 3 = 2.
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
        /// Dim is read-only: it is fetched as IfcDimensionCount, and any write from a subclass
        /// throws NoWriteException.
        /// </summary>
        public override IfcDimensionCount Dim
        {
			get { return (IfcDimensionCount)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// Stored point attribute: the getter casts getAttrValue's result to IfcCartesianPoint, and
        /// the setter forwards the value to setAttrValue.
        /// </summary>
        public override IfcCartesianPoint Pnt
        {
			get { return (IfcCartesianPoint)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Pnt", typeof(IfcCartesianPoint)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Pnt", value, typeof(IfcCartesianPoint)); }
        }
        /// <summary>
        /// Creates a new Pnt element of the requested type through createAttrElement; the result
        /// must be an IfcCartesianPoint or the cast throws.
        /// </summary>
        public override IfcCartesianPoint Pnt_new(Type type)
        {
            return (IfcCartesianPoint)ModelFactoryImpl.createAttrElement(
            		__getSchemaType(), 
            		this, 
            		"Pnt", 
            		typeof(IfcCartesianPoint),
            		type);
        }
        /// <summary>
        /// Vector attribute, handled like Pnt but with the name "Dir" and type IfcVector.
        /// </summary>
        public override IfcVector Dir
        {
			get { return (IfcVector)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dir", typeof(IfcVector)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Dir", value, typeof(IfcVector)); }
        }
        /// <summary>
        /// Same as Pnt_new, with IfcVector as the declared type.
        /// </summary>
        public override IfcVector Dir_new(Type type)
        {
            return (IfcVector)ModelFactoryImpl.createAttrElement(
            		__getSchemaType(), 
            		this, 
            		"Dir", 
            		typeof(IfcVector),
            		type);
        }
        /// <summary>
        /// Interface type IfcLine, returned by getFacadeType; it is static and shared by all
        /// instances.
        /// </summary>
        protected static Type __facadeType = typeof(IfcLine);
	}
}
