/*
 * Implements the IfcTaskTimeRecurring entity as an object whose 21 attributes are read and written
 * through ModelFactoryImpl rather than held in typed fields. Each instance owns one object array,
 * built in the constructor, with the model in slot 0 and one slot per attribute name; __getData
 * hands that array out. Every property getter and setter passes the schema type, this instance,
 * the attribute's 1-based index and its declared type to ModelFactoryImpl. That index is the only
 * thing tying a property to its name and its slot. Recurrance_new asks the factory to build a new
 * element for the last attribute instead of assigning one.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    /// <summary>
    /// Every override below reads or writes through the runtime instead of a backing field. Adding
    /// an attribute therefore means adding its name to __attributeNames and using its position plus
    /// one as the index in both accessors.
    /// </summary>
    public class IfcTaskTimeRecurring_Impl : IfcTaskTimeRecurring, NoEDMObject
    {
        /// <summary>
        /// Static, so it is shared by every instance; getFacadeType returns it so callers get the
        /// schema type rather than this implementation class.
        /// </summary>
        static protected System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcTaskTimeRecurring);
        /// <summary>
        /// The IFC4 type returned here is passed as the first argument of every ModelFactoryImpl
        /// call in this class.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        /// <summary>
        /// Returns the per-instance array built in the constructor, typed as object, so callers
        /// must cast it back to object[] to reach the slots.
        /// </summary>
        public object __getData() {
            return __data;
        }
        /// <summary>
        /// Assigned once in the constructor and not replaced anywhere in this class; protected, so
        /// a subclass can reach it.
        /// </summary>
        protected object __data;

        /// <summary>
        /// The array is sized as names plus one: 21 names give 22 slots, indices 0 to 21. That
        /// matches property indices 1 to 21, with slot 0 kept for the model. The model is not
        /// checked, so a null is stored as given.
        /// </summary>
        public IfcTaskTimeRecurring_Impl(object model)
        {
            object[] data = new object[__attributeNames.Length + 1];
            data[0] = model;
            __data = data;
        }
        /// <summary>
        /// Static wrapper around the constructor, taking the same single model argument.
        /// </summary>
        public static IfcTaskTimeRecurring_Impl __create(object model)
        {
            return new IfcTaskTimeRecurring_Impl(model);
        }
        /// <summary>
        /// Order matters here: the property using index k corresponds to entry k - 1. So Name at
        /// index 1 is entry 0, and Recurrance at index 21 is entry 20. Inserting or reordering a
        /// name without renumbering the properties shifts every later pairing.
        /// </summary>
        static private System.String[] __attributeNames =
        {
            "Name",
             "DataOrigin",
             "UserDefinedDataOrigin",
             "DurationType",
             "ScheduleDuration",
             "ScheduleStart",
             "ScheduleFinish",
             "EarlyStart",
             "EarlyFinish",
             "LateStart",
             "LateFinish",
             "FreeFloat",
             "TotalFloat",
             "IsCritical",
             "StatusTime",
             "ActualDuration",
             "ActualStart",
             "ActualFinish",
             "RemainingTime",
             "Completion",
             "Recurrance"            
        };
        /// <summary>
        /// The key is the instance reference itself, so two objects with equal attribute values are
        /// still different keys.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        /// <summary>
        /// Index 1 is used in both accessors. The getter casts whatever the factory returns to
        /// IfcLabel, so a null result comes back as null and a value of another type raises
        /// InvalidCastException.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcLabel Name
        {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
            set {
                 // Every setter in this class passes false as this final argument.
                 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }
        public override Melvedex.Express.schemas.IFC4.IfcDataOriginEnum DataOrigin
        {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcDataOriginEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcDataOriginEnum));
            }
            set {
                 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC4.IfcDataOriginEnum), false);
            }
        }
        public override Melvedex.Express.schemas.IFC4.IfcLabel UserDefinedDataOrigin
        {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
            set {
                 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }
        public override Melvedex.Express.schemas.IFC4.IfcTaskDurationEnum DurationType
        {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcTaskDurationEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(Melvedex.Express.schemas.IFC4.IfcTaskDurationEnum));
            }
            set {
                 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(Melvedex.Express.schemas.IFC4.IfcTaskDurationEnum), false);
            }
        }
        public override Melvedex.Express.schemas.IFC4.IfcDuration ScheduleDuration
        {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcDuration)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.schemas.IFC4.IfcDuration));
            }
            set {
                 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(Melvedex.Express.schemas.IFC4.IfcDuration), false);
            }
        }
        public override Melvedex.Express.schemas.IFC4.IfcDateTime ScheduleStart
        {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcDateTime)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(Melvedex.Express.schemas.IFC4.IfcDateTime));
            }
            set {
                 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(Melvedex.Express.schemas.IFC4.IfcDateTime), false);
            }
        }
        public override Melvedex.Express.schemas.IFC4.IfcDateTime ScheduleFinish
        {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcDateTime)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(Melvedex.Express.schemas.IFC4.IfcDateTime));
            }
            set {
                 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(Melvedex.Express.schemas.IFC4.IfcDateTime), false);
            }
        }
        public override Melvedex.Express.schemas.IFC4.IfcDateTime EarlyStart
        {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcDateTime)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(Melvedex.Express.schemas.IFC4.IfcDateTime));
            }
            set {
                 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(Melvedex.Express.schemas.IFC4.IfcDateTime), false);
            }
        }
        public override Melvedex.Express.schemas.IFC4.IfcDateTime EarlyFinish
        {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcDateTime)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(Melvedex.Express.schemas.IFC4.IfcDateTime));
            }
            set {
                 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(Melvedex.Express.schemas.IFC4.IfcDateTime), false);
            }
        }
        public override Melvedex.Express.schemas.IFC4.IfcDateTime LateStart
        {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcDateTime)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(Melvedex.Express.schemas.IFC4.IfcDateTime));
            }
            set {
                 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(Melvedex.Express.schemas.IFC4.IfcDateTime), false);
            }
        }
        public override Melvedex.Express.schemas.IFC4.IfcDateTime LateFinish
        {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcDateTime)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(Melvedex.Express.schemas.IFC4.IfcDateTime));
            }
            set {
                 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(Melvedex.Express.schemas.IFC4.IfcDateTime), false);
            }
        }
        public override Melvedex.Express.schemas.IFC4.IfcDuration FreeFloat
        {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcDuration)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(Melvedex.Express.schemas.IFC4.IfcDuration));
            }
            set {
                 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(Melvedex.Express.schemas.IFC4.IfcDuration), false);
            }
        }
        public override Melvedex.Express.schemas.IFC4.IfcDuration TotalFloat
        {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcDuration)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(Melvedex.Express.schemas.IFC4.IfcDuration));
            }
            set {
                 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(Melvedex.Express.schemas.IFC4.IfcDuration), false);
            }
        }
        /// <summary>
        /// The nullable type lets the attribute be unset: a null from the factory casts to null
        /// rather than to false.
        /// </summary>
        public override bool? IsCritical
        {
            get {
                return (bool?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(bool?));
            }
            set {
                 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(bool?), false);
            }
        }
        public override Melvedex.Express.schemas.IFC4.IfcDateTime StatusTime
        {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcDateTime)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(Melvedex.Express.schemas.IFC4.IfcDateTime));
            }
            set {
                 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(Melvedex.Express.schemas.IFC4.IfcDateTime), false);
            }
        }
        public override Melvedex.Express.schemas.IFC4.IfcDuration ActualDuration
        {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcDuration)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(Melvedex.Express.schemas.IFC4.IfcDuration));
            }
            set {
                 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 16, value, typeof(Melvedex.Express.schemas.IFC4.IfcDuration), false);
            }
        }
        public override Melvedex.Express.schemas.IFC4.IfcDateTime ActualStart
        {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcDateTime)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(Melvedex.Express.schemas.IFC4.IfcDateTime));
            }
            set {
                 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(Melvedex.Express.schemas.IFC4.IfcDateTime), false);
            }
        }
        public override Melvedex.Express.schemas.IFC4.IfcDateTime ActualFinish
        {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcDateTime)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(Melvedex.Express.schemas.IFC4.IfcDateTime));
            }
            set {
                 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(Melvedex.Express.schemas.IFC4.IfcDateTime), false);
            }
        }
        public override Melvedex.Express.schemas.IFC4.IfcDuration RemainingTime
        {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcDuration)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(Melvedex.Express.schemas.IFC4.IfcDuration));
            }
            set {
                 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 19, value, typeof(Melvedex.Express.schemas.IFC4.IfcDuration), false);
            }
        }
        public override Melvedex.Express.schemas.IFC4.IfcPositiveRatioMeasure Completion
        {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcPositiveRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(Melvedex.Express.schemas.IFC4.IfcPositiveRatioMeasure));
            }
            set {
                 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(Melvedex.Express.schemas.IFC4.IfcPositiveRatioMeasure), false);
            }
        }
        /// <summary>
        /// Index 21 is the last slot of the 22-element array and the highest index this class uses.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcRecurrencePattern Recurrance
        {
            get {
                return (Melvedex.Express.schemas.IFC4.IfcRecurrencePattern)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(Melvedex.Express.schemas.IFC4.IfcRecurrencePattern));
            }
            set {
                 ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 21, value, typeof(Melvedex.Express.schemas.IFC4.IfcRecurrencePattern), false);
            }
        }
        /// <summary>
        /// Unlike the setter, this asks createAttrElement to build the value at index 21. It passes
        /// the declared IfcRecurrencePattern type alongside the caller's type argument. The result
        /// is cast back to IfcRecurrencePattern, so the caller's type must yield an object of that
        /// type or the cast throws.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcRecurrencePattern Recurrance_new(System.Type type)
        {
            return (Melvedex.Express.schemas.IFC4.IfcRecurrencePattern)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 21, typeof(Melvedex.Express.schemas.IFC4.IfcRecurrencePattern), type);
        }


        /// <summary>
        /// Returns the static facade type rather than GetType(), so callers see the schema type
        /// even though the object is an _Impl instance.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        /// <summary>
        /// Returns the static array itself rather than a copy, so every caller and instance shares
        /// the same 21 names. An element written by a caller is seen by all later callers, and the
        /// order gives each property's index minus one.
        /// </summary>
        public static System.String[] __getAttributeNames()
        {
            return __attributeNames;
        }
    }
}
