/*
 * Backs one IfcSectionedSpine entity in the IFC4 schema without typed fields. The constructor
 * allocates an object array whose slot 0 keeps the owning model, and each property forwards to
 * ModelFactoryImpl with the IFC4 schema type, this instance and the attribute's 1-based position
 * in __attributeNames. Writable attributes go through getAttrValue and setAttrValue, and the *_new
 * methods ask ModelFactoryImpl to create a value for a slot. The inverse attributes can only be
 * read, and the derived Dim is looked up by name rather than by number.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.runtime.impl.noedm;
    
    
    public class IfcSectionedSpine_Impl : IfcSectionedSpine, NoEDMObject {
        
        /// <summary>
        /// The constructor always stores an object[] here, with __attributeNames.Length + 1 slots.
        /// </summary>
        protected object __data;
        
        public object __getData() {
            return __data;
        }
        
        public System.Type __getSchemaType() {
            return typeof(IFC4);
        }
        
        public override object getEntityKey() {
            return this;
		    }

        public override System.Type getFacadeType() {
            return __facadeType;
        }

        protected static System.Type __facadeType = typeof(IfcSectionedSpine);
        
        /// <summary>
        /// There is one slot per attribute name plus one. With 5 names the array gets 6 slots: a[0]
        /// holds model and a[1] to a[5] start as null. __attributeNames is static, so it is
        /// initialised before any instance is built and its Length is available here.
        /// </summary>
        public IfcSectionedSpine_Impl(object model) {
            object[] a = new object[__attributeNames.Length + 1];
			      a[0] = model;
			      __data = a;
        }
        
        public static IfcSectionedSpine_Impl __create(object model) {
            return new IfcSectionedSpine_Impl(model);
        }
        
        /// <summary>
        /// Order matters: entry i is attribute number i+1 in every ModelFactoryImpl call below. For
        /// example, SpineCurve is entry 2 and uses number 3. Dim is not listed because it is read
        /// by name.
        /// </summary>
        private static string[] __attributeNames = new string[5] {
                "LayerAssignment",
                "StyledByItem",
                "SpineCurve",
                "CrossSections",
                "CrossSectionPositions"};
        
        /// <summary>
        /// This is an inverse attribute read at number 1. The protected setter always throws
        /// NoWriteException, so the value cannot be assigned through this property.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignment {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override IfcCompositeCurve SpineCurve {
            get {
                return ((IfcCompositeCurve)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcCompositeCurve))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcCompositeCurve), false);
            }
        }
        
        /// <summary>
        /// Asks ModelFactoryImpl to create the value for attribute 3, passing both the declared
        /// IfcCompositeCurve type and the caller's type argument.
        /// </summary>
        public override IfcCompositeCurve SpineCurve_new(System.Type type) {
            return ((IfcCompositeCurve)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcCompositeCurve), type)));
        }
        
        public override Melvedex.Express.runtime.basetypes.ListType<IfcProfileDef> CrossSections {
            get {
                return ((Melvedex.Express.runtime.basetypes.ListType<IfcProfileDef>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcProfileDef>))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcProfileDef>), false);
            }
        }
        
        /// <summary>
        /// Unlike SpineCurve_new, aggregates go through createAttrAggr and take no caller type;
        /// null is passed in its place.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<IfcProfileDef> CrossSections_new() {
            return ((Melvedex.Express.runtime.basetypes.ListType<IfcProfileDef>)(ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcProfileDef>), null)));
        }
        
        public override Melvedex.Express.runtime.basetypes.ListType<IfcAxis2Placement3D> CrossSectionPositions {
            get {
                return ((Melvedex.Express.runtime.basetypes.ListType<IfcAxis2Placement3D>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcAxis2Placement3D>))));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcAxis2Placement3D>), false);
            }
        }
        
        public override Melvedex.Express.runtime.basetypes.ListType<IfcAxis2Placement3D> CrossSectionPositions_new() {
            return ((Melvedex.Express.runtime.basetypes.ListType<IfcAxis2Placement3D>)(ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcAxis2Placement3D>), null)));
        }
        
        /// <summary>
        /// Dim is derived, so it is fetched by the name "Dim" through getAttrValueDerived rather
        /// than by a number. Writing it always throws.
        /// </summary>
        public override IfcDimensionCount Dim {
            get {
                return ((IfcDimensionCount)(ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount))));
            }
            protected set {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Returns the static array itself, not a copy, so a change made by a caller is seen by
        /// every instance.
        /// </summary>
        public static string[] __getAttributeNames() {
            return __attributeNames;
        }
    }
}
