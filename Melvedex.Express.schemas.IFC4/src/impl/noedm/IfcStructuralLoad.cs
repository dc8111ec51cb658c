/*
 * Six IFC4 structural-load entity classes share one storage pattern: each instance keeps its state
 * in a single object array instead of typed fields. Slot 0 of that array holds the model passed to
 * the constructor, and there is one further slot for each entry in the class's attribute-name
 * list. Every property getter and setter forwards to ModelFactoryImpl.getAttrValue or
 * setAttrValue, passing the IFC4 schema type, the instance itself, a fixed 1-based attribute index
 * and the expected value type. The classes therefore do no conversion of their own. Each
 * property's index must stay in step with its position in the name list. Instances are built
 * through the constructor or the static __create factory, report their facade interface type, and
 * use themselves as their entity key.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    //************IfcStructuralLoadSingleDisplacement
    public class IfcStructuralLoadSingleDisplacement_Impl : IfcStructuralLoadSingleDisplacement, NoEDMObject
    {
        /// <summary>
        /// Exposes the backing array built in the constructor as an untyped object. Callers get the
        /// live array rather than a copy, so writing into it changes this entity's stored state
        /// directly.
        /// </summary>
        public object __getData()
        {
            return __data;
        }
        /// <summary>
        /// This is the interface the class implements, and getFacadeType returns it. Because the
        /// field is static, every instance of the class reports the same type.
        /// </summary>
        protected static System.Type __facadeType = typeof (IfcStructuralLoadSingleDisplacement);
        /// <summary>
        /// Supplies the IFC4 schema type that every getAttrValue and setAttrValue call below passes
        /// as its first argument, so attribute access is resolved against that schema.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof (global::Melvedex.Express.schemas.IFC4.IFC4);
        }
        /// <summary>
        /// Names are in schema order, and a name's position plus one is the index its property
        /// passes to ModelFactoryImpl: Name is 1 and RotationalDisplacementRZ is 7. The array
        /// length also sizes the backing array, so adding or reordering a name must be matched by
        /// the hard-coded indices in the properties.
        /// </summary>
        private static String[] __attributeNames = {
            "Name",
            "DisplacementX",
            "DisplacementY",
            "DisplacementZ",
            "RotationalDisplacementRX",
            "RotationalDisplacementRY",
            "RotationalDisplacementRZ"
        };

        /// <summary>
        /// Declared as object, but the constructor always assigns it an object array whose length
        /// is the attribute count plus one.
        /// </summary>
        protected object __data;

        /// <summary>
        /// The model is taken as an untyped object and stored without any check, so a null model is
        /// kept as it is.
        /// </summary>
        public IfcStructuralLoadSingleDisplacement_Impl(object model)
        {
            // Seven names plus one gives eight slots: slot 0 for the model and slots 1 to 7 for
            // the attributes, all null until they are set.
            var a = new object[__attributeNames.Length + 1];
            // Slot 0 holds the owning model, which is why attribute indices start at 1 rather than
            // 0.
            a[0] = model;
            __data = a;
        }

        /// <summary>
        /// Static factory that only wraps the constructor. It gives callers a uniform way to build
        /// this entity from a model without naming the constructor directly.
        /// </summary>
        public static IfcStructuralLoadSingleDisplacement_Impl __create(object model)
        {
            return new IfcStructuralLoadSingleDisplacement_Impl(model);
        }

        /// <summary>
        /// Every property has this shape. The getter asks ModelFactoryImpl for one attribute index
        /// with the expected type, and the setter hands the value back under the same index and
        /// type. Both accessors must use the same index, or a value written through one would be
        /// read back through a different attribute.
        /// </summary>
        public override IfcLabel Name
        {
            get
            {
                // Casting through Object first turns this into a runtime cast on whatever object
                // getAttrValue returns. A value of the wrong type therefore fails at this cast
                // instead of going through a user-defined conversion.
                return
                    (IfcLabel)
                        (Object)
                            ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1,
                                typeof (IfcLabel));
            }
            set
            {
                // The value is cast to Object so one setAttrValue signature serves every attribute
                // type, and the type argument carries the declared IFC type separately. The
                // meaning of the trailing false is defined by ModelFactoryImpl.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, (Object)value, typeof (IfcLabel),
                    false);
            }
        }
        /// <summary>
        /// Index 2 matches DisplacementX, the second name in the list. DisplacementY and
        /// DisplacementZ below use indices 3 and 4 and share the same length-measure type.
        /// </summary>
        public override IfcLengthMeasure DisplacementX
        {
            get
            {
                return
                    (IfcLengthMeasure)
                        (Object)
                            ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2,
                                typeof (IfcLengthMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, (Object)value, typeof (IfcLengthMeasure),
                    false);
            }
        }
        public override IfcLengthMeasure DisplacementY
        {
            get
            {
                return
                    (IfcLengthMeasure)
                        (Object)
                            ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3,
                                typeof (IfcLengthMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, (Object)value, typeof (IfcLengthMeasure),
                    false);
            }
        }
        public override IfcLengthMeasure DisplacementZ
        {
            get
            {
                return
                    (IfcLengthMeasure)
                        (Object)
                            ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4,
                                typeof (IfcLengthMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, (Object)value, typeof (IfcLengthMeasure),
                    false);
            }
        }
        /// <summary>
        /// The three rotational components use indices 5 to 7 and a plane-angle type, not the
        /// length type used by the translational components.
        /// </summary>
        public override IfcPlaneAngleMeasure RotationalDisplacementRX
        {
            get
            {
                return
                    (IfcPlaneAngleMeasure)
                        (Object)
                            ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5,
                                typeof (IfcPlaneAngleMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, (Object)value,
                    typeof (IfcPlaneAngleMeasure), false);
            }
        }
        public override IfcPlaneAngleMeasure RotationalDisplacementRY
        {
            get
            {
                return
                    (IfcPlaneAngleMeasure)
                        (Object)
                            ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6,
                                typeof (IfcPlaneAngleMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, (Object)value,
                    typeof (IfcPlaneAngleMeasure), false);
            }
        }
        public override IfcPlaneAngleMeasure RotationalDisplacementRZ
        {
            get
            {
                return
                    (IfcPlaneAngleMeasure)
                        (Object)
                            ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7,
                                typeof (IfcPlaneAngleMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, (Object)value,
                    typeof (IfcPlaneAngleMeasure), false);
            }
        }

        /// <summary>
        /// The entity key is the instance itself, so no separate identifier is generated or stored,
        /// and a key lookup holds a reference to this very object.
        /// </summary>
        public override object getEntityKey()
        {
            return (Object)this;
        }

        /// <summary>
        /// Returns the shared static array itself, not a copy, so callers must treat it as
        /// read-only. Changing it would alter the name list seen by every instance and the size of
        /// any backing array built afterwards.
        /// </summary>
        public static String[] __getAttributeNames()
        {
            return __attributeNames;
        }

        /// <summary>
        /// Returns the stored static facade type instead of calling GetType, so the reported type
        /// is the interface, not this implementation class.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }
    }

    //************IfcStructuralLoadSingleDisplacementDistortion
    public class IfcStructuralLoadSingleDisplacementDistortion_Impl : IfcStructuralLoadSingleDisplacementDistortion,
        NoEDMObject
    {
        /// <summary>
        /// Same raw-array accessor as the plain displacement class, except that the array here has
        /// nine slots.
        /// </summary>
        public object __getData()
        {
            return __data;
        }
        protected static System.Type __facadeType = typeof (IfcStructuralLoadSingleDisplacementDistortion);
        public System.Type __getSchemaType()
        {
            return typeof (global::Melvedex.Express.schemas.IFC4.IFC4);
        }
        /// <summary>
        /// The first seven names repeat the plain displacement list. Distortion is appended last,
        /// so it takes index 8 and the backing array grows to nine slots.
        /// </summary>
        private static String[] __attributeNames = {
            "Name",
            "DisplacementX",
            "DisplacementY",
            "DisplacementZ",
            "RotationalDisplacementRX",
            "RotationalDisplacementRY",
            "RotationalDisplacementRZ",
            "Distortion"
        };

        protected object __data;

        public IfcStructuralLoadSingleDisplacementDistortion_Impl(object model)
        {
            // Eight names give nine slots: slot 0 for the model and slots 1 to 8 for Name through
            // Distortion.
            var a = new object[__attributeNames.Length + 1];
            a[0] = model;
            __data = a;
        }

        public static IfcStructuralLoadSingleDisplacementDistortion_Impl __create(object model)
        {
            return new IfcStructuralLoadSingleDisplacementDistortion_Impl(model);
        }

        /// <summary>
        /// Name through RotationalDisplacementRZ below use the same indices, 1 to 7, and the same
        /// value types as the plain displacement class, so the shared attributes keep the same slot
        /// numbers in both classes.
        /// </summary>
        public override IfcLabel Name
        {
            get
            {
                return
                    (IfcLabel)
                        (Object)
                            ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1,
                                typeof (IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, (Object)value, typeof (IfcLabel),
                    false);
            }
        }
        public override IfcLengthMeasure DisplacementX
        {
            get
            {
                return
                    (IfcLengthMeasure)
                        (Object)
                            ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2,
                                typeof (IfcLengthMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, (Object)value, typeof (IfcLengthMeasure),
                    false);
            }
        }
        public override IfcLengthMeasure DisplacementY
        {
            get
            {
                return
                    (IfcLengthMeasure)
                        (Object)
                            ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3,
                                typeof (IfcLengthMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, (Object)value, typeof (IfcLengthMeasure),
                    false);
            }
        }
        public override IfcLengthMeasure DisplacementZ
        {
            get
            {
                return
                    (IfcLengthMeasure)
                        (Object)
                            ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4,
                                typeof (IfcLengthMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, (Object)value, typeof (IfcLengthMeasure),
                    false);
            }
        }
        public override IfcPlaneAngleMeasure RotationalDisplacementRX
        {
            get
            {
                return
                    (IfcPlaneAngleMeasure)
                        (Object)
                            ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5,
                                typeof (IfcPlaneAngleMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, (Object)value,
                    typeof (IfcPlaneAngleMeasure), false);
            }
        }
        public override IfcPlaneAngleMeasure RotationalDisplacementRY
        {
            get
            {
                return
                    (IfcPlaneAngleMeasure)
                        (Object)
                            ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6,
                                typeof (IfcPlaneAngleMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, (Object)value,
                    typeof (IfcPlaneAngleMeasure), false);
            }
        }
        public override IfcPlaneAngleMeasure RotationalDisplacementRZ
        {
            get
            {
                return
                    (IfcPlaneAngleMeasure)
                        (Object)
                            ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7,
                                typeof (IfcPlaneAngleMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, (Object)value,
                    typeof (IfcPlaneAngleMeasure), false);
            }
        }
        /// <summary>
        /// Distortion is the only attribute beyond the plain displacement set. It is stored at
        /// index 8 with a curvature type, and that index must stay one past
        /// RotationalDisplacementRZ.
        /// </summary>
        public override IfcCurvatureMeasure Distortion
        {
            get
            {
                return
                    (IfcCurvatureMeasure)
                        (Object)
                            ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8,
                                typeof (IfcCurvatureMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, (Object)value, typeof (IfcCurvatureMeasure),
                    false);
            }
        }

        /// <summary>
        /// As in the other classes, the key is the instance itself rather than a stored identifier.
        /// </summary>
        public override object getEntityKey()
        {
            return (Object)this;
        }

        /// <summary>
        /// Returns the live eight-entry name array, so callers must not modify it.
        /// </summary>
        public static String[] __getAttributeNames()
        {
            return __attributeNames;
        }

        /// <summary>
        /// Reports the displacement-with-distortion interface, not the implementation class.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }
    }

    //************IfcStructuralLoadSingleForce
    public class IfcStructuralLoadSingleForce_Impl : IfcStructuralLoadSingleForce, NoEDMObject
    {
        public object __getData()
        {
            return __data;
        }
        protected static System.Type __facadeType = typeof (IfcStructuralLoadSingleForce);
        public System.Type __getSchemaType()
        {
            return typeof (global::Melvedex.Express.schemas.IFC4.IFC4);
        }
        /// <summary>
        /// Force components sit at indices 2 to 4 and moment components at 5 to 7. That makes seven
        /// names and an eight-slot backing array, the same size as the displacement layout, though
        /// the names and value types differ.
        /// </summary>
        private static String[] __attributeNames = {
            "Name",
            "ForceX",
            "ForceY",
            "ForceZ",
            "MomentX",
            "MomentY",
            "MomentZ"
        };

        protected object __data;

        public IfcStructuralLoadSingleForce_Impl(object model)
        {
            // Eight slots for seven names, with slot 0 reserved for the model, so ForceX lands at
            // index 2.
            var a = new object[__attributeNames.Length + 1];
            a[0] = model;
            __data = a;
        }

        public static IfcStructuralLoadSingleForce_Impl __create(object model)
        {
            return new IfcStructuralLoadSingleForce_Impl(model);
        }

        public override IfcLabel Name
        {
            get
            {
                return
                    (IfcLabel)
                        (Object)
                            ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1,
                                typeof (IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, (Object)value, typeof (IfcLabel),
                    false);
            }
        }
        /// <summary>
        /// ForceX, ForceY and ForceZ read and write with a force-measure type at indices 2, 3 and
        /// 4.
        /// </summary>
        public override IfcForceMeasure ForceX
        {
            get
            {
                return
                    (IfcForceMeasure)
                        (Object)
                            ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2,
                                typeof (IfcForceMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, (Object)value, typeof (IfcForceMeasure),
                    false);
            }
        }
        public override IfcForceMeasure ForceY
        {
            get
            {
                return
                    (IfcForceMeasure)
                        (Object)
                            ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3,
                                typeof (IfcForceMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, (Object)value, typeof (IfcForceMeasure),
                    false);
            }
        }
        public override IfcForceMeasure ForceZ
        {
            get
            {
                return
                    (IfcForceMeasure)
                        (Object)
                            ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4,
                                typeof (IfcForceMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, (Object)value, typeof (IfcForceMeasure),
                    false);
            }
        }
        /// <summary>
        /// MomentX, MomentY and MomentZ use a torque-measure type at indices 5, 6 and 7. Each
        /// setter must pass the same type as its getter.
        /// </summary>
        public override IfcTorqueMeasure MomentX
        {
            get
            {
                return
                    (IfcTorqueMeasure)
                        (Object)
                            ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5,
                                typeof (IfcTorqueMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, (Object)value, typeof (IfcTorqueMeasure),
                    false);
            }
        }
        public override IfcTorqueMeasure MomentY
        {
            get
            {
                return
                    (IfcTorqueMeasure)
                        (Object)
                            ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6,
                                typeof (IfcTorqueMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, (Object)value, typeof (IfcTorqueMeasure),
                    false);
            }
        }
        public override IfcTorqueMeasure MomentZ
        {
            get
            {
                return
                    (IfcTorqueMeasure)
                        (Object)
                            ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7,
                                typeof (IfcTorqueMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, (Object)value, typeof (IfcTorqueMeasure),
                    false);
            }
        }

        /// <summary>
        /// The instance itself serves as its key.
        /// </summary>
        public override object getEntityKey()
        {
            return (Object)this;
        }

        /// <summary>
        /// Returns the shared seven-entry name array, not a copy.
        /// </summary>
        public static String[] __getAttributeNames()
        {
            return __attributeNames;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }
    }

    //************IfcStructuralLoadSingleForceWarping
    public class IfcStructuralLoadSingleForceWarping_Impl : IfcStructuralLoadSingleForceWarping, NoEDMObject
    {
        public object __getData()
        {
            return __data;
        }
        protected static System.Type __facadeType = typeof (IfcStructuralLoadSingleForceWarping);
        public System.Type __getSchemaType()
        {
            return typeof (global::Melvedex.Express.schemas.IFC4.IFC4);
        }
        /// <summary>
        /// Extends the single-force list with WarpingMoment as the eighth name, so this class needs
        /// a nine-slot array and uses index 8 for the new attribute.
        /// </summary>
        private static String[] __attributeNames = {
            "Name",
            "ForceX",
            "ForceY",
            "ForceZ",
            "MomentX",
            "MomentY",
            "MomentZ",
            "WarpingMoment"
        };

        protected object __data;

        public IfcStructuralLoadSingleForceWarping_Impl(object model)
        {
            // Nine slots: the model at 0, Name through MomentZ at 1 to 7, and WarpingMoment at 8.
            var a = new object[__attributeNames.Length + 1];
            a[0] = model;
            __data = a;
        }

        public static IfcStructuralLoadSingleForceWarping_Impl __create(object model)
        {
            return new IfcStructuralLoadSingleForceWarping_Impl(model);
        }

        /// <summary>
        /// Indices 1 to 7 below repeat those of the single-force class exactly. Only the
        /// WarpingMoment property is new.
        /// </summary>
        public override IfcLabel Name
        {
            get
            {
                return
                    (IfcLabel)
                        (Object)
                            ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1,
                                typeof (IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, (Object)value, typeof (IfcLabel),
                    false);
            }
        }
        public override IfcForceMeasure ForceX
        {
            get
            {
                return
                    (IfcForceMeasure)
                        (Object)
                            ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2,
                                typeof (IfcForceMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, (Object)value, typeof (IfcForceMeasure),
                    false);
            }
        }
        public override IfcForceMeasure ForceY
        {
            get
            {
                return
                    (IfcForceMeasure)
                        (Object)
                            ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3,
                                typeof (IfcForceMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, (Object)value, typeof (IfcForceMeasure),
                    false);
            }
        }
        public override IfcForceMeasure ForceZ
        {
            get
            {
                return
                    (IfcForceMeasure)
                        (Object)
                            ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4,
                                typeof (IfcForceMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, (Object)value, typeof (IfcForceMeasure),
                    false);
            }
        }
        public override IfcTorqueMeasure MomentX
        {
            get
            {
                return
                    (IfcTorqueMeasure)
                        (Object)
                            ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5,
                                typeof (IfcTorqueMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, (Object)value, typeof (IfcTorqueMeasure),
                    false);
            }
        }
        public override IfcTorqueMeasure MomentY
        {
            get
            {
                return
                    (IfcTorqueMeasure)
                        (Object)
                            ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6,
                                typeof (IfcTorqueMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, (Object)value, typeof (IfcTorqueMeasure),
                    false);
            }
        }
        public override IfcTorqueMeasure MomentZ
        {
            get
            {
                return
                    (IfcTorqueMeasure)
                        (Object)
                            ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7,
                                typeof (IfcTorqueMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, (Object)value, typeof (IfcTorqueMeasure),
                    false);
            }
        }
        /// <summary>
        /// Stored at index 8 with a warping-moment type. The setter passes the same index and type,
        /// so a value written here is read back from the same attribute.
        /// </summary>
        public override IfcWarpingMomentMeasure WarpingMoment
        {
            get
            {
                return
                    (IfcWarpingMomentMeasure)
                        (Object)
                            ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8,
                                typeof (IfcWarpingMomentMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, (Object)value,
                    typeof (IfcWarpingMomentMeasure), false);
            }
        }

        /// <summary>
        /// The instance itself serves as its key.
        /// </summary>
        public override object getEntityKey()
        {
            return (Object)this;
        }

        /// <summary>
        /// Returns the shared eight-entry name array, not a copy.
        /// </summary>
        public static String[] __getAttributeNames()
        {
            return __attributeNames;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }
    }

    //************IfcStructuralLoadStatic
    public class IfcStructuralLoadStatic_Impl : IfcStructuralLoadStatic, NoEDMObject
    {
        public object __getData()
        {
            return __data;
        }
        protected static System.Type __facadeType = typeof (IfcStructuralLoadStatic);
        public System.Type __getSchemaType()
        {
            return typeof (global::Melvedex.Express.schemas.IFC4.IFC4);
        }
        /// <summary>
        /// With a single name, the backing array has two slots and Name is the only attribute, at
        /// index 1.
        /// </summary>
        private static String[] __attributeNames = {
            "Name"
        };

        /// <summary>
        /// Holds a two-element array after construction.
        /// </summary>
        protected object __data;

        public IfcStructuralLoadStatic_Impl(object model)
        {
            // One name plus the model slot gives an array of length 2.
            var a = new object[__attributeNames.Length + 1];
            a[0] = model;
            __data = a;
        }

        public static IfcStructuralLoadStatic_Impl __create(object model)
        {
            return new IfcStructuralLoadStatic_Impl(model);
        }

        /// <summary>
        /// This is the only property. Like the Name property in every other class here, it uses
        /// index 1, because Name is first in each list.
        /// </summary>
        public override IfcLabel Name
        {
            get
            {
                return
                    (IfcLabel)
                        (Object)
                            ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1,
                                typeof (IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, (Object)value, typeof (IfcLabel),
                    false);
            }
        }

        /// <summary>
        /// The instance itself serves as its key, as in the other classes.
        /// </summary>
        public override object getEntityKey()
        {
            return (Object)this;
        }

        /// <summary>
        /// Returns the shared one-entry name array, not a copy.
        /// </summary>
        public static String[] __getAttributeNames()
        {
            return __attributeNames;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }
    }

    //************IfcStructuralLoadTemperature
    public class IfcStructuralLoadTemperature_Impl : IfcStructuralLoadTemperature, NoEDMObject
    {
        public object __getData()
        {
            return __data;
        }
        protected static System.Type __facadeType = typeof (IfcStructuralLoadTemperature);
        public System.Type __getSchemaType()
        {
            return typeof (global::Melvedex.Express.schemas.IFC4.IFC4);
        }
        /// <summary>
        /// Four names give a five-slot array, and the three temperature differences use indices 2
        /// to 4.
        /// </summary>
        private static String[] __attributeNames = {
            "Name",
            "DeltaTConstant",
            "DeltaTY",
            "DeltaTZ"
        };

        protected object __data;

        public IfcStructuralLoadTemperature_Impl(object model)
        {
            // Five slots: the model at 0, Name at 1, and DeltaTConstant, DeltaTY and DeltaTZ at 2,
            // 3 and 4.
            var a = new object[__attributeNames.Length + 1];
            a[0] = model;
            __data = a;
        }

        public static IfcStructuralLoadTemperature_Impl __create(object model)
        {
            return new IfcStructuralLoadTemperature_Impl(model);
        }

        public override IfcLabel Name
        {
            get
            {
                return
                    (IfcLabel)
                        (Object)
                            ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1,
                                typeof (IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, (Object)value, typeof (IfcLabel),
                    false);
            }
        }
        /// <summary>
        /// The three temperature attributes share one thermodynamic temperature type and differ
        /// only in index. Deriving a new one from an existing property means changing the index in
        /// both the getter and the setter.
        /// </summary>
        public override IfcThermodynamicTemperatureMeasure DeltaTConstant
        {
            get
            {
                return
                    (IfcThermodynamicTemperatureMeasure)
                        (Object)
                            ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2,
                                typeof (IfcThermodynamicTemperatureMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, (Object)value,
                    typeof (IfcThermodynamicTemperatureMeasure), false);
            }
        }
        /// <summary>
        /// DeltaTY uses index 3, matching its third place in the name list.
        /// </summary>
        public override IfcThermodynamicTemperatureMeasure DeltaTY
        {
            get
            {
                return
                    (IfcThermodynamicTemperatureMeasure)
                        (Object)
                            ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3,
                                typeof (IfcThermodynamicTemperatureMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, (Object)value,
                    typeof (IfcThermodynamicTemperatureMeasure), false);
            }
        }
        /// <summary>
        /// DeltaTZ uses index 4, the last slot, equal to the number of names.
        /// </summary>
        public override IfcThermodynamicTemperatureMeasure DeltaTZ
        {
            get
            {
                return
                    (IfcThermodynamicTemperatureMeasure)
                        (Object)
                            ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4,
                                typeof (IfcThermodynamicTemperatureMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, (Object)value,
                    typeof (IfcThermodynamicTemperatureMeasure), false);
            }
        }

        /// <summary>
        /// The instance itself serves as its key.
        /// </summary>
        public override object getEntityKey()
        {
            return (Object)this;
        }

        /// <summary>
        /// Returns the shared four-entry name array, not a copy.
        /// </summary>
        public static String[] __getAttributeNames()
        {
            return __attributeNames;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }
    }
}
