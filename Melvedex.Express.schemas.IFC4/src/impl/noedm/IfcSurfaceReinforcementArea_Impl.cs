/*
 * Implements the IFC4 surface reinforcement area entity as an object array. Slot 0 holds the
 * model, and slots 1 to 4 hold Name, the two surface reinforcement lists and ShearReinforcement,
 * in that order. Each property passes the IFC4 schema type, this instance, its slot and its
 * declared type to ModelFactoryImpl, so reads and writes go through that factory and never touch
 * the array here. The two list attributes also have _new methods that ask the factory for a fresh
 * aggregate in their slot.
 */
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    public class IfcSurfaceReinforcementArea_Impl : IfcSurfaceReinforcementArea, NoEDMObject {
        protected static System.Type __facadeType = typeof(IfcSurfaceReinforcementArea);

        protected object __data;
        public object __getData() { return __data; }
        public System.Type __getSchemaType() { return typeof(IFC4); }

        public override object getEntityKey() => this;
        public override System.Type getFacadeType() => __facadeType;

        /// <summary>
        /// Four names give a five-element data array. The slot a property uses equals its position
        /// here plus one, so ShearReinforcement uses slot 4.
        /// </summary>
        private static string[] __attributeNames = new string[] { "Name", "SurfaceReinforcement1", "SurfaceReinforcement2", "ShearReinforcement" };
        public IfcSurfaceReinforcementArea_Impl(object model) {
            object[] a = new object[__attributeNames.Length + 1];
            a[0] = model;
            this.__data = a;
        }

        public static IfcSurfaceReinforcementArea_Impl __create(object model) => new IfcSurfaceReinforcementArea_Impl(model);

        public override IfcLabel Name {
            get { return (IfcLabel) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel))); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
        }

        public override Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure> SurfaceReinforcement1 {
            get { return (Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure>) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure>))); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure>), false); }
        }
        /// <summary>
        /// The caller chooses no concrete type: null goes in the last argument, and the result is
        /// cast to ListType&lt;IfcLengthMeasure&gt;.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure> SurfaceReinforcement1_new() {
            return (Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure>)(ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 2, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure>), null));
        }

        public override Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure> SurfaceReinforcement2 {
            get { return (Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure>) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure>))); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure>), false); }
        }
        /// <summary>
        /// Works like SurfaceReinforcement1_new but targets slot 3, so each of the two lists gets
        /// its own aggregate.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure> SurfaceReinforcement2_new() {
            return (Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure>)(ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure>), null));
        }

        /// <summary>
        /// This is a plain measure value, so it has no _new method and is only read or assigned
        /// whole.
        /// </summary>
        public override IfcRatioMeasure ShearReinforcement {
            get { return (IfcRatioMeasure) (Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcRatioMeasure))); }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcRatioMeasure), false); }
        }

        /// <summary>
        /// Returns the static array itself rather than a copy.
        /// </summary>
        public static string[] __getAttributeNames() { return __attributeNames; }
    }
}
