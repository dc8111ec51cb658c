/*
 * Wraps an IfcCylindricalSurface record keyed by a long id and sends its attributes to
 * ModelFactoryImpl by name with the IFC4 schema type. Of its five properties, only Position and
 * Radius can be written. LayerAssignment, StyledByItem and Dim have protected setters that throw
 * NoWriteException, so their contents come entirely from the factory. Position can also be built
 * in place through Position_new. Equality and hashing depend only on the id.
 */
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
    public class IfcCylindricalSurface_Impl : IfcCylindricalSurface, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
        /// <summary>
        /// The sole stored state. Attribute values are not cached here, so each property read calls
        /// the factory again.
        /// </summary>
        protected long __id;
        
        public long __getId() {
            return this.__id;
        }
        
        public System.Type __getSchemaType() {
            return typeof(IFC4);
        }
        
        public override object getEntityKey() {
            return this.__id;
        }
        
        public override System.Type getFacadeType() {
            return __facadeType;
        }
        
        public IfcCylindricalSurface_Impl(long id) {
            this.__id = id;
        }
        
        /// <summary>
        /// Unboxes the key, so id must be a boxed long.
        /// </summary>
        public static IfcCylindricalSurface_Impl __create(object id) {
            return new IfcCylindricalSurface_Impl(((long)(id)));
        }
        
        /// <summary>
        /// True for any LocalEDMObject EntityType with the same id, regardless of concrete class.
        /// </summary>
        public override bool Equals(object obj) {
            return ((((obj != null) && (obj is Melvedex.Express.runtime.basetypes.EntityType)) && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject)) 
                        && (this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)(obj)).__getId()));
        }
        
        /// <summary>
        /// Folds the id's two 32-bit halves together with XOR. For example, id 0x100000001 gives 1
        /// ^ 1 = 0.
        /// </summary>
        public override int GetHashCode() {
            return ((int)((this.__id & 4294967295)) ^ ((int)(((this.__id >> 32) & 4294967295))));
        }
        
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment> LayerAssignment {
            get {
                // Returns an InverseType collection of IfcPresentationLayerAssignment built by the
                // factory. Nothing in this class stores it.
                return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "LayerAssignment", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment>))));
            }
            // The setter is protected, so outside code cannot reach it. A call from a subclass
            // throws NoWriteException and nothing is written to the factory.
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcStyledItem> StyledByItem {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcStyledItem>)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "StyledByItem", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcStyledItem>))));
            }
            // Same guard as LayerAssignment: writing StyledByItem always throws.
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override Melvedex.Express.schemas.IFC4.IfcDimensionCount Dim {
            get {
                // Dim is fetched from the factory like the other attributes, even though it cannot
                // be written.
                return ((Melvedex.Express.schemas.IFC4.IfcDimensionCount)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Dim", typeof(Melvedex.Express.schemas.IFC4.IfcDimensionCount))));
            }
            protected set {
                // Writing Dim always throws, so its value can only change through whatever the
                // factory returns.
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D Position {
            get {
                return ((Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Position", typeof(Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D))));
            }
            set {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Position", value, typeof(Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D));
            }
        }
        
        /// <summary>
        /// Passes IfcAxis2Placement3D as the declared type plus the caller's concrete type, and
        /// casts the factory's new element back.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D Position_new(System.Type type) {
            return ((Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "Position", typeof(Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D), type)));
        }
        
        public override Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure Radius {
            get {
                // The cast fails with InvalidCastException if the stored value is not an
                // IfcPositiveLengthMeasure. A null passes through.
                return ((Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure)(Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Radius", typeof(Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure))));
            }
            set {
                // Radius is one of only two writable attributes of this entity. The value goes to
                // the factory with its declared type.
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Radius", value, typeof(Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure));
            }
        }
        protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcCylindricalSurface);
    }
}
