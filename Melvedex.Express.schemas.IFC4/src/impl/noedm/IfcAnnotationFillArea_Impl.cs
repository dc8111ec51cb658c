/*
 * Gives an annotation fill area entity its storage and its attribute accessors. The constructor
 * builds a data array with the owning model in slot 0 and one further slot per name in
 * __attributeNames. Every property and _new method passes ModelFactoryImpl the IFC4 schema type,
 * this object, a one-based attribute index and the expected type, and the factory does the read,
 * write or creation. The two inverse attributes can only be read, while OuterBoundary and
 * InnerBoundaries can be set or freshly created.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    public class IfcAnnotationFillArea_Impl : IfcAnnotationFillArea, Melvedex.Express.runtime.impl.noedm.NoEDMObject {

        protected object __data;

        public object __getData() {
            return __data;
        }

        public System.Type __getSchemaType() {
            return typeof(IFC4);
        }

        /// <summary>
        /// The instance itself serves as the entity key, so no separate identifier is stored and
        /// two distinct instances always give distinct keys.
        /// </summary>
        public override object getEntityKey() {
            return (object)this;
        }

        /// <summary>
        /// Returns the schema base class this type derives from, not the _Impl class, read from the
        /// static __facadeType.
        /// </summary>
        public override System.Type getFacadeType() {
            return __facadeType;
        }

        /// <summary>
        /// Sizes the array as the attribute count plus one. With four names it has five slots:
        /// index 0 takes the model and slots 1 to 4 match the indexes the properties below pass. A
        /// null model is stored unchanged.
        /// </summary>
        public  IfcAnnotationFillArea_Impl(object model) {
            object[] temp = new object[__attributeNames.Length + 1];
            temp[0] = model;

            __data = temp;
        }
    
        public static IfcAnnotationFillArea_Impl __create(object model) {
            return new IfcAnnotationFillArea_Impl(model);
        }


        /// <summary>
        /// This is an inverse attribute at index 1. The getter casts whatever the factory returns,
        /// and a null result passes through the cast. The protected setter always throws
        /// NoWriteException, so the value can be read but never assigned here.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment> LayerAssignment {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment>)));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcStyledItem> StyledByItem {
            get {
                return ((Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcStyledItem>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcStyledItem>)));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        /// <summary>
        /// Index 3 is OuterBoundary's position in __attributeNames plus one. The getter and setter
        /// pass the same index and IfcCurve type, so reads and writes address the same attribute.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcCurve OuterBoundary {
            get {
                return ((Melvedex.Express.schemas.IFC4.IfcCurve) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, typeof(Melvedex.Express.schemas.IFC4.IfcCurve)));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, value, typeof(Melvedex.Express.schemas.IFC4.IfcCurve), false);
            }
        }

        public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcCurve> InnerBoundaries {
            get {
                return ((Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcCurve>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcCurve>)));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcCurve>), false);
            }
        }

        public static string[] __getAttributeNames() {
            return __attributeNames;
        }


        protected static System.Type __facadeType = typeof(IfcAnnotationFillArea);
    
        private static string[] __attributeNames = new string[] {
            "LayerAssignment", "StyledByItem", "OuterBoundary", "InnerBoundaries"
        };

        /// <summary>
        /// Creates a new element for attribute 3 of the requested runtime type. If the factory
        /// returns an object that is not an IfcCurve, the cast throws InvalidCastException.
        /// </summary>
        public override IfcCurve OuterBoundary_new(System.Type type) {
            return (IfcCurve)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, typeof(Melvedex.Express.schemas.IFC4.IfcCurve), type);
        }

        /// <summary>
        /// Creates the InnerBoundaries set at attribute 4. Unlike the element creator it takes no
        /// type argument and passes null in that position.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcCurve> InnerBoundaries_new() {
            return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcCurve>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcCurve>), null);
        }

    }
} 
