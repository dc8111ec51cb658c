/*
 * Implements four IFC4 entity types as thin wrappers that keep almost no logic of their own:
 * point, surface and volume connection geometry, and constraints. Each class builds an object
 * array with its model in slot 0 and one more slot per attribute name. Every property getter,
 * setter and _new factory passes four things to ModelFactoryImpl: the IFC4 schema type, the
 * instance, a one-based attribute index and the declared attribute type. Each index is tied to the
 * order of the class's __attributeNames array, so the names and the hard-coded numbers must be
 * changed together. The constraint type's inverse relationship attributes can only be read; their
 * setters throw.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    // Type name: ConnectionPointGeometry
    public class IfcConnectionPointGeometry_Impl : IfcConnectionPointGeometry, Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        /// <summary>
        /// Hides any inherited __facadeType with the facade type this class implements, so
        /// getFacadeType reports IfcConnectionPointGeometry rather than the _Impl class.
        /// </summary>
        protected new static System.Type __facadeType = typeof(IfcConnectionPointGeometry);
        /// <summary>
        /// The order is binding: a name's position plus one is the index the accessors below pass
        /// to ModelFactoryImpl, so PointOnRelatingElement is 1 and PointOnRelatedElement is 2.
        /// </summary>
        private static string[] __attributeNames = new string[]{
			"PointOnRelatingElement", "PointOnRelatedElement"};
        /// <summary>
        /// Set once by the constructor to the object array and returned unchanged by __getData.
        /// </summary>
        protected object __data;

        public object __getData()
        {
            return __data;
        }

        public System.Type __getSchemaType()
        {
            // Every accessor passes this to ModelFactoryImpl as the schema the attribute belongs
            // to; it is the same IFC4 type for every instance of every class here.
            return typeof(IFC4);
        }

        public override object getEntityKey()
        {
            // The instance itself serves as its key, so keys compare by reference: two instances
            // with equal attribute values are still different keys.
            return this;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcConnectionPointGeometry_Impl(object model)
        {
            // Two attribute names give an array of length 3: slot 0 holds the model and slots 1
            // and 2 line up with the indexes the properties use.
            object[] arr = new object[__attributeNames.Length + 1];
            arr[0] = model;
            __data = arr;
        } // constructor

        /// <summary>
        /// Static factory that only forwards to the constructor, so callers can build an instance
        /// from a model through a method rather than through new.
        /// </summary>
        public static IfcConnectionPointGeometry_Impl __create(object model)
        {
            return new IfcConnectionPointGeometry_Impl(model);
        } // create

// ..................................................................

        public override IfcPointOrVertexPoint PointOnRelatingElement
        {
            get
            {
                // Reads attribute 1 through the runtime and casts the result to the select type; a
                // null result passes through the cast, and a result of another type throws
                // InvalidCastException.
                return (IfcPointOrVertexPoint) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this,
                    1, typeof(IfcPointOrVertexPoint));
            }

            set
            {
                // Writes attribute 1 through the runtime together with its declared type; the
                // meaning of the trailing false is settled inside setAttrValue, and every setter
                // in this file passes the same value.
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value,
                    typeof(IfcPointOrVertexPoint), false);
            }
        } // PointOnRelatingElement

        /// <summary>
        /// Passes the runtime both the declared select type and the caller-chosen type for
        /// attribute 1, then casts the element it returns to the select type.
        /// </summary>
        public override IfcPointOrVertexPoint PointOnRelatingElement_new(System.Type type)
        {
            return (IfcPointOrVertexPoint) Melvedex.Express.runtime.impl.noedm.
                ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1,
                    typeof(IfcPointOrVertexPoint), type);
        } // PointOnRelatingElement_new

// ..................................................................

        public override IfcPointOrVertexPoint PointOnRelatedElement
        {
            get
            {
                // Same pattern as PointOnRelatingElement, but on index 2, which is the second
                // entry of __attributeNames.
                return (IfcPointOrVertexPoint) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this,
                    2, typeof(IfcPointOrVertexPoint));
            }

            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value,
                    typeof(IfcPointOrVertexPoint), false);
            }
        } // PointOnRelatedElement

        /// <summary>
        /// Creates the value for attribute 2; the type argument chooses the concrete type, and the
        /// declared select type is passed along with it.
        /// </summary>
        public override IfcPointOrVertexPoint PointOnRelatedElement_new(System.Type type)
        {
            return (IfcPointOrVertexPoint) Melvedex.Express.runtime.impl.noedm.
                ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2,
                    typeof(IfcPointOrVertexPoint), type);
        } // PointOnRelatedElement_new

// ..................................................................
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        } // __getAttributeNames
    } // IfcConnectionPointGeometry_Impl        
}
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    // Type name: ConnectionSurfaceGeometry
    public class IfcConnectionSurfaceGeometry_Impl : IfcConnectionSurfaceGeometry,
        Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        /// <summary>
        /// Gives getFacadeType the facade type IfcConnectionSurfaceGeometry instead of this
        /// implementation class.
        /// </summary>
        protected new static System.Type __facadeType = typeof(IfcConnectionSurfaceGeometry);
        /// <summary>
        /// SurfaceOnRelatingElement takes index 1 and SurfaceOnRelatedElement index 2; reordering
        /// these names without renumbering the accessors would pair them with the wrong slots.
        /// </summary>
        private static string[] __attributeNames = new string[]{
			"SurfaceOnRelatingElement", "SurfaceOnRelatedElement"};
        protected object __data;

        public object __getData()
        {
            return __data;
        }

        public System.Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        public override object getEntityKey()
        {
            return this;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcConnectionSurfaceGeometry_Impl(object model)
        {
            // Length 3 again: the model in slot 0 and the two surface attributes after it.
            object[] arr = new object[__attributeNames.Length + 1];
            arr[0] = model;
            __data = arr;
        } // constructor

        public static IfcConnectionSurfaceGeometry_Impl __create(object model)
        {
            return new IfcConnectionSurfaceGeometry_Impl(model);
        } // create

// ..................................................................

        public override IfcSurfaceOrFaceSurface SurfaceOnRelatingElement
        {
            get
            {
                // Index 1 is SurfaceOnRelatingElement; the runtime result is cast to
                // IfcSurfaceOrFaceSurface and throws if the stored object has another type.
                return (IfcSurfaceOrFaceSurface) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                    this,
                    1, typeof(IfcSurfaceOrFaceSurface));
            }

            set
            {
                // Stores the value at index 1 with its declared type, with the same trailing false
                // as the other setters.
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value,
                    typeof(IfcSurfaceOrFaceSurface), false);
            }
        } // SurfaceOnRelatingElement

        public override IfcSurfaceOrFaceSurface SurfaceOnRelatingElement_new(System.Type type)
        {
            // Builds a new value of the given type for attribute 1 through the runtime and returns
            // it cast to the select type.
            return (IfcSurfaceOrFaceSurface) Melvedex.Express.runtime.impl.noedm.
                ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1,
                    typeof(IfcSurfaceOrFaceSurface), type);
        } // SurfaceOnRelatingElement_new

// ..................................................................

        public override IfcSurfaceOrFaceSurface SurfaceOnRelatedElement
        {
            get
            {
                // Index 2 reads the second surface attribute; the path is otherwise identical to
                // the getter above.
                return (IfcSurfaceOrFaceSurface) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                    this,
                    2, typeof(IfcSurfaceOrFaceSurface));
            }

            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value,
                    typeof(IfcSurfaceOrFaceSurface), false);
            }
        } // SurfaceOnRelatedElement

        public override IfcSurfaceOrFaceSurface SurfaceOnRelatedElement_new(System.Type type)
        {
            // Creation for attribute 2 mirrors SurfaceOnRelatingElement_new but uses index 2.
            return (IfcSurfaceOrFaceSurface) Melvedex.Express.runtime.impl.noedm.
                ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2,
                    typeof(IfcSurfaceOrFaceSurface), type);
        } // SurfaceOnRelatedElement_new

// ..................................................................
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        } // __getAttributeNames
    } // IfcConnectionSurfaceGeometry_Impl        
}
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    // Type name: ConnectionVolumeGeometry
    public class IfcConnectionVolumeGeometry_Impl : IfcConnectionVolumeGeometry,
        Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        /// <summary>
        /// Makes getFacadeType report IfcConnectionVolumeGeometry rather than the _Impl class.
        /// </summary>
        protected new static System.Type __facadeType = typeof(IfcConnectionVolumeGeometry);
        /// <summary>
        /// VolumeOnRelatingElement takes index 1 and VolumeOnRelatedElement index 2, matching the
        /// numbers hard-coded in the accessors below.
        /// </summary>
        private static string[] __attributeNames = new string[]{
			"VolumeOnRelatingElement", "VolumeOnRelatedElement"};
        protected object __data;

        public object __getData()
        {
            return __data;
        }

        public System.Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        public override object getEntityKey()
        {
            return this;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcConnectionVolumeGeometry_Impl(object model)
        {
            // Two names give three slots, with the model first, as in the other classes here.
            object[] arr = new object[__attributeNames.Length + 1];
            arr[0] = model;
            __data = arr;
        } // constructor

        public static IfcConnectionVolumeGeometry_Impl __create(object model)
        {
            return new IfcConnectionVolumeGeometry_Impl(model);
        } // create

// ..................................................................

        public override IfcSolidOrShell VolumeOnRelatingElement
        {
            get
            {
                // Reads index 1 and casts it to IfcSolidOrShell; a null result is returned
                // unchanged.
                return (IfcSolidOrShell) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this,
                    1, typeof(IfcSolidOrShell));
            }

            set
            {
                // Sends the new value for index 1 to the runtime along with its declared type
                // IfcSolidOrShell.
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value,
                    typeof(IfcSolidOrShell), false);
            }
        } // VolumeOnRelatingElement

        public override IfcSolidOrShell VolumeOnRelatingElement_new(System.Type type)
        {
            // Lets the caller choose the concrete type of the new value for attribute 1; the
            // result is cast to IfcSolidOrShell.
            return (IfcSolidOrShell) Melvedex.Express.runtime.impl.noedm.
                ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 1, typeof(IfcSolidOrShell), type);
        } // VolumeOnRelatingElement_new

// ..................................................................

        public override IfcSolidOrShell VolumeOnRelatedElement
        {
            get
            {
                // Index 2 here means VolumeOnRelatedElement, the second name in __attributeNames.
                return (IfcSolidOrShell) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this,
                    2, typeof(IfcSolidOrShell));
            }

            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value,
                    typeof(IfcSolidOrShell), false);
            }
        } // VolumeOnRelatedElement

        public override IfcSolidOrShell VolumeOnRelatedElement_new(System.Type type)
        {
            // Creates the value for attribute 2 in the same way as VolumeOnRelatingElement_new.
            return (IfcSolidOrShell) Melvedex.Express.runtime.impl.noedm.
                ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcSolidOrShell), type);
        } // VolumeOnRelatedElement_new

// ..................................................................
        public static string[] __getAttributeNames()
        {
            // Returns the same static array on every call; its order defines the index numbers
            // that every accessor of this class uses.
            return __attributeNames;
        } // __getAttributeNames
    } // IfcConnectionVolumeGeometry_Impl        
}
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    // Type name: Constraint
    public class IfcConstraint_Impl : IfcConstraint, Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        /// <summary>
        /// Makes getFacadeType report IfcConstraint instead of the implementation class.
        /// </summary>
        protected new static System.Type __facadeType = typeof(IfcConstraint);
        /// <summary>
        /// Nine names give indexes 1 through 9: Name is 1, CreationTime is 6, and the two inverse
        /// attributes HasExternalReferences and PropertiesForConstraint are 8 and 9.
        /// </summary>
        private static string[] __attributeNames = new string[]{
			"Name", "Description", "ConstraintGrade", "ConstraintSource", "CreatingActor", "CreationTime", "UserDefinedGrade", "HasExternalReferences", "PropertiesForConstraint"};
        protected object __data;

        public object __getData()
        {
            return __data;
        }

        public System.Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        public override object getEntityKey()
        {
            return this;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcConstraint_Impl(object model)
        {
            // Nine names give an array of length 10, with slot 0 for the model and slots 1 to 9
            // for the attributes in the order above.
            object[] arr = new object[__attributeNames.Length + 1];
            arr[0] = model;
            __data = arr;
        } // constructor

        public static IfcConstraint_Impl __create(object model)
        {
            return new IfcConstraint_Impl(model);
        } // create

// ..................................................................

        public override IfcLabel Name
        {
            get
            {
                // Index 1 is Name; the cast to IfcLabel throws if the runtime returns an object of
                // another type.
                return (IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this,
                    1, typeof(IfcLabel));
            }

            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value,
                    typeof(IfcLabel), false);
            }
        } // Name

// ..................................................................

        public override IfcText Description
        {
            get
            {
                return (IfcText) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this,
                    2, typeof(IfcText));
            }

            set
            {
                // Description is index 2, stored with IfcText as its declared type.
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value,
                    typeof(IfcText), false);
            }
        } // Description

// ..................................................................

        public override IfcConstraintEnum ConstraintGrade
        {
            get
            {
                // ConstraintGrade is index 3 and is read as IfcConstraintEnum.
                return (IfcConstraintEnum) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),
                    this,
                    3, typeof(IfcConstraintEnum));
            }

            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value,
                    typeof(IfcConstraintEnum), false);
            }
        } // ConstraintGrade

// ..................................................................

        public override IfcLabel ConstraintSource
        {
            get
            {
                return (IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this,
                    4, typeof(IfcLabel));
            }

            set
            {
                // ConstraintSource is index 4 and shares the IfcLabel type with Name and
                // UserDefinedGrade, so only the index tells these three apart.
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value,
                    typeof(IfcLabel), false);
            }
        } // ConstraintSource

// ..................................................................

        public override IfcActorSelect CreatingActor
        {
            get
            {
                // CreatingActor is index 5 and the only constraint attribute with a _new factory;
                // the others are set directly.
                return (IfcActorSelect) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this,
                    5, typeof(IfcActorSelect));
            }

            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value,
                    typeof(IfcActorSelect), false);
            }
        } // CreatingActor

        public override IfcActorSelect CreatingActor_new(System.Type type)
        {
            // Creates a CreatingActor value of the caller-chosen type through the runtime, passing
            // the declared IfcActorSelect as well.
            return (IfcActorSelect) Melvedex.Express.runtime.impl.noedm.
                ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcActorSelect), type);
        } // CreatingActor_new

// ..................................................................

        public override IfcDateTime CreationTime
        {
            get
            {
                // CreationTime is index 6, read as IfcDateTime.
                return (IfcDateTime) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this,
                    6, typeof(IfcDateTime));
            }

            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value,
                    typeof(IfcDateTime), false);
            }
        } // CreationTime

// ..................................................................

        public override IfcLabel UserDefinedGrade
        {
            get
            {
                // UserDefinedGrade is index 7, the last plain attribute before the inverse ones.
                return (IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this,
                    7, typeof(IfcLabel));
            }

            set
            {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value,
                    typeof(IfcLabel), false);
            }
        } // UserDefinedGrade

// ..................................................................

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship> HasExternalReferences
        {
            get
            {
                // Reads inverse attribute 8 through the same runtime call as plain attributes and
                // casts the result to an InverseType collection of
                // IfcExternalReferenceRelationship.
                return
                    (Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship>) Melvedex.Express.runtime.impl.noedm.
                        ModelFactoryImpl.getAttrValue(__getSchemaType(), this,
                            8,
                            typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship>));
            }

            protected set
            {
                // Writes are refused: the setter is protected and always throws NoWriteException,
                // so only the runtime's own logic changes this attribute.
                throw new
                    Melvedex.Express.runtime.basetypes.NoWriteException(
                        "Not allowed to write into redeclared or derived field.");
            }
        } // HasExternalReferences

// ..................................................................

        public override Melvedex.Express.runtime.basetypes.InverseType<IfcResourceConstraintRelationship> PropertiesForConstraint
        {
            get
            {
                // Reads inverse attribute 9, the last slot of the array, as an InverseType
                // collection of IfcResourceConstraintRelationship.
                return
                    (Melvedex.Express.runtime.basetypes.InverseType<IfcResourceConstraintRelationship>) Melvedex.Express.runtime.impl.noedm.
                        ModelFactoryImpl.getAttrValue(__getSchemaType(), this,
                            9,
                            typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcResourceConstraintRelationship>));
            }

            protected set
            {
                // Like HasExternalReferences, any attempt to set this inverse attribute throws
                // NoWriteException.
                throw new
                    Melvedex.Express.runtime.basetypes.NoWriteException(
                        "Not allowed to write into redeclared or derived field.");
            }
        } // PropertiesForConstraint

// ..................................................................
        public static string[] __getAttributeNames()
        {
            // Gives the nine names in the order that fixes indexes 1 through 9; the same array
            // instance is returned on every call.
            return __attributeNames;
        } // __getAttributeNames
    } // IfcConstraint_Impl        
}
