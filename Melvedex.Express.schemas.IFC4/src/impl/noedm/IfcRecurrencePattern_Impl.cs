/*
 * Holds one IFC4 recurrence pattern entity in a per-instance object array and exposes its eight
 * attributes as typed properties. The constructor reserves slot 0 for the model and one slot per
 * attribute name. Each accessor passes the schema type, this instance and that attribute's slot
 * index to ModelFactoryImpl. The four aggregate attributes, three sets and one list, each also
 * have a _new method that asks ModelFactoryImpl to create the aggregate for that slot through
 * createAttrAggr. All eight attributes have public setters, and none is inverse or derived.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    public class IfcRecurrencePattern_Impl: IfcRecurrencePattern, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
        /// <summary>
        /// After construction this is an Object[] of nine slots: the model at 0 and the eight
        /// attributes at 1 to 8.
        /// </summary>
        protected Object __data;
        public Object __getData() {
            return __data;
        }
        public System.Type __getSchemaType() {
            return typeof(IFC4);
        }
        /// <summary>
        /// The key is this instance itself, so equal attribute values do not make equal keys.
        /// </summary>
        public override Object getEntityKey() {
            return this;
        }
        public override System.Type getFacadeType() {
            return __facadeType;
        }
        
        /// <summary>
        /// Eight names give nine slots, and TimePeriods at index 8 is the last. __attributeNames is
        /// static, so it is ready before this reads its Length.
        /// </summary>
        public IfcRecurrencePattern_Impl(Object model) {
            Object[] args = new Object[__attributeNames.Length+1];
            args[0] = model;
            __data = args;
        }
        
        /// <summary>
        /// Equivalent to calling the constructor directly.
        /// </summary>
        public static IfcRecurrencePattern_Impl __create(Object model) {
            return new IfcRecurrencePattern_Impl(model);
        }
        
        /// <summary>
        /// RecurrenceType is first in __attributeNames, hence index 1. DayComponent,
        /// WeekdayComponent and MonthComponent follow at 2, 3 and 4.
        /// </summary>
        public override IfcRecurrenceTypeEnum RecurrenceType {
            get {
                return (IfcRecurrenceTypeEnum)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,1,typeof(IfcRecurrenceTypeEnum));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,1,value,typeof(IfcRecurrenceTypeEnum),false);
            }
        }
        
        /// <summary>
        /// The setter hands a whole set object to setAttrValue. DayComponent_new is the way to have
        /// ModelFactoryImpl create one for slot 2.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<IfcDayInMonthNumber> DayComponent {
            get {
                return (Melvedex.Express.runtime.basetypes.SetType<IfcDayInMonthNumber>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,2,typeof(Melvedex.Express.runtime.basetypes.SetType<IfcDayInMonthNumber>));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,2,value,typeof(Melvedex.Express.runtime.basetypes.SetType<IfcDayInMonthNumber>),false);
            }
        }
        
        /// <summary>
        /// Passes null as the last argument of createAttrAggr because this method takes no caller
        /// type, unlike the element-creating _new methods elsewhere in the schema.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<IfcDayInMonthNumber> DayComponent_new() {
            return (Melvedex.Express.runtime.basetypes.SetType<IfcDayInMonthNumber>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(),this,2,typeof(Melvedex.Express.runtime.basetypes.SetType<IfcDayInMonthNumber>),null);
        }
        
        public override Melvedex.Express.runtime.basetypes.SetType<IfcDayInWeekNumber> WeekdayComponent {
            get {
                return (Melvedex.Express.runtime.basetypes.SetType<IfcDayInWeekNumber>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,3,typeof(Melvedex.Express.runtime.basetypes.SetType<IfcDayInWeekNumber>));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,3,value,typeof(Melvedex.Express.runtime.basetypes.SetType<IfcDayInWeekNumber>),false);
            }
        }
        
        /// <summary>
        /// Same pattern as DayComponent_new, for slot 3 and SetType&lt;IfcDayInWeekNumber&gt;.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<IfcDayInWeekNumber> WeekdayComponent_new() {
            return (Melvedex.Express.runtime.basetypes.SetType<IfcDayInWeekNumber>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(),this,3,typeof(Melvedex.Express.runtime.basetypes.SetType<IfcDayInWeekNumber>),null);
        }
        
        public override Melvedex.Express.runtime.basetypes.SetType<IfcMonthInYearNumber> MonthComponent {
            get {
                return (Melvedex.Express.runtime.basetypes.SetType<IfcMonthInYearNumber>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,4,typeof(Melvedex.Express.runtime.basetypes.SetType<IfcMonthInYearNumber>));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,4,value,typeof(Melvedex.Express.runtime.basetypes.SetType<IfcMonthInYearNumber>),false);
            }
        }
        
        /// <summary>
        /// Same pattern for slot 4 and SetType&lt;IfcMonthInYearNumber&gt;.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<IfcMonthInYearNumber> MonthComponent_new() {
            return (Melvedex.Express.runtime.basetypes.SetType<IfcMonthInYearNumber>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(),this,4,typeof(Melvedex.Express.runtime.basetypes.SetType<IfcMonthInYearNumber>),null);
        }
        
        /// <summary>
        /// Position, Interval and Occurrences are plain IfcInteger values at indices 5, 6 and 7.
        /// Only the aggregate attributes in this class have _new methods.
        /// </summary>
        public override IfcInteger Position {
            get {
                return (IfcInteger)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,5,typeof(IfcInteger));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,5,value,typeof(IfcInteger),false);
            }
        }
        
        public override IfcInteger Interval {
            get {
                return (IfcInteger)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,6,typeof(IfcInteger));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,6,value,typeof(IfcInteger),false);
            }
        }
        
        public override IfcInteger Occurrences {
            get {
                return (IfcInteger)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,7,typeof(IfcInteger));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,7,value,typeof(IfcInteger),false);
            }
        }
        
        /// <summary>
        /// TimePeriods is declared as a ListType, unlike the three SetType components, and it
        /// occupies the last slot, index 8.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<IfcTimePeriod> TimePeriods {
            get {
                return (Melvedex.Express.runtime.basetypes.ListType<IfcTimePeriod>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,8,typeof(Melvedex.Express.runtime.basetypes.ListType<IfcTimePeriod>));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,8,value,typeof(Melvedex.Express.runtime.basetypes.ListType<IfcTimePeriod>),false);
            }
        }
        
        /// <summary>
        /// Creates the list for slot 8 through createAttrAggr, again with null as the last
        /// argument.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<IfcTimePeriod> TimePeriods_new() {
            return (Melvedex.Express.runtime.basetypes.ListType<IfcTimePeriod>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(),this,8,typeof(Melvedex.Express.runtime.basetypes.ListType<IfcTimePeriod>),null);
        }
        
        /// <summary>
        /// getFacadeType returns this, so callers see IfcRecurrencePattern rather than this class.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcRecurrencePattern);
        /// <summary>
        /// The order must match the accessor indices minus one. Its length sets the array size in
        /// the constructor.
        /// </summary>
        private static string[] __attributeNames = new String[] {"RecurrenceType", "DayComponent", "WeekdayComponent", "MonthComponent", "Position", "Interval", "Occurrences", "TimePeriods"};
        /// <summary>
        /// Returns the shared static array, so changes to its elements are seen by all callers.
        /// </summary>
        public static string[] __getAttributeNames() {
            return __attributeNames;
        }
    }
}
