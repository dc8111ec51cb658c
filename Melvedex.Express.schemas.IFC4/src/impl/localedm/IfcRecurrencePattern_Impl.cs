/*
 * Represents one IFC4 recurrence pattern as a handle that holds only its numeric id. Scalar
 * attributes are read and written through ModelFactory getAttrValue and setAttrValue, keyed by the
 * IFC4 schema type, the handle and an attribute name string. The set and list attributes also have
 * _new methods that obtain a fresh aggregate from createAttrAggr. Equality and hashing depend on
 * the id alone.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using LocalEDMObject = Melvedex.Express.runtime.impl.localedm.LocalEDMObject;
using ModelFactory = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl;

namespace Melvedex.Express.schemas.IFC4.impl.localedm 
{ 
 public class IfcRecurrencePattern_Impl : IfcRecurrencePattern, LocalEDMObject
	{
        //Member variables.
        protected long __id;
        public long __getId()
        {
            return __id;
        }

        /// <summary>
        /// Every ModelFactory call in this class passes IFC4 as the schema in which to look up the
        /// attribute name.
        /// </summary>
        public Type __getSchemaType()
        {
            return typeof(IFC4);
        }
        
        /// <summary>
        /// The key is the id boxed as object, the same number that __getId returns.
        /// </summary>
        public override object getEntityKey()
        {
            return __id;
        }

        public override Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcRecurrencePattern_Impl(long id)
        {
            this.__id = id;
        }

        //Instance construction method.
        public static IfcRecurrencePattern_Impl __create(object id)
        {
            // Only a boxed long unboxes here. Any other type throws InvalidCastException, and null
            // throws NullReferenceException.
            return new IfcRecurrencePattern_Impl((long)id);
        }

        //Value comparison.
        public override bool Equals(object obj)
        {
            // Equality is by id across any LocalEDMObject that is also an EntityType, regardless
            // of its entity class.
            return obj != null &&
                    obj is EntityType &&
                    obj is LocalEDMObject &&
                    __id == ((LocalEDMObject)obj).__getId();
        }

        public override int GetHashCode()
        {
            // Combines the high and low 32 bits by XOR. For example, id 0x300000005 gives 3 ^ 5 =
            // 6, and small ids such as 42 hash to themselves.
            return (int)(__id & 0xFFFFFFFFL) ^
                    (int)((__id >> 32) & 0xFFFFFFFFL);
        }
        
        //IfcRecurrencePattern
        public override IfcRecurrenceTypeEnum RecurrenceType {
            // The getter casts the raw factory value to IfcRecurrenceTypeEnum. A value of another
            // type fails at this cast.
            get    { return (IfcRecurrenceTypeEnum)(ModelFactory.getAttrValue(__getSchemaType(), this, "RecurrenceType", typeof(IfcRecurrenceTypeEnum))); }
            set
                { 
                ModelFactory.setAttrValue(__getSchemaType(), this, "RecurrenceType", value, typeof(IfcRecurrenceTypeEnum));
                }
        }

        public override SetType<IfcDayInMonthNumber> DayComponent {
            // Returns whatever set getAttrValue yields, cast to SetType<IfcDayInMonthNumber>. To
            // build a new set, use DayComponent_new below.
            get    { return (SetType<IfcDayInMonthNumber>)(ModelFactory.getAttrValue(__getSchemaType(), this, "DayComponent", typeof(SetType<IfcDayInMonthNumber>)));
             }
            set
                { 
                ModelFactory.setAttrValue(__getSchemaType(), this, "DayComponent", value, typeof(SetType<IfcDayInMonthNumber>));
                }
        }

        public override SetType<IfcDayInMonthNumber> DayComponent_new() {
            // Passes null as the last argument of createAttrAggr and casts the result to the
            // declared set type. WeekdayComponent_new, MonthComponent_new and TimePeriods_new do
            // the same with their own attribute names.
            return (SetType<IfcDayInMonthNumber>)(ModelFactory.createAttrAggr(__getSchemaType(), this, "DayComponent", typeof(SetType<IfcDayInMonthNumber>), null));
            }

        public override SetType<IfcDayInWeekNumber> WeekdayComponent {
            get    { return (SetType<IfcDayInWeekNumber>)(ModelFactory.getAttrValue(__getSchemaType(), this, "WeekdayComponent", typeof(SetType<IfcDayInWeekNumber>)));
             }
            set
                { 
                // Hands the whole set to setAttrValue. This class does not check or copy its
                // members.
                ModelFactory.setAttrValue(__getSchemaType(), this, "WeekdayComponent", value, typeof(SetType<IfcDayInWeekNumber>));
                }
        }

        public override SetType<IfcDayInWeekNumber> WeekdayComponent_new() {
            return (SetType<IfcDayInWeekNumber>)(ModelFactory.createAttrAggr(__getSchemaType(), this, "WeekdayComponent", typeof(SetType<IfcDayInWeekNumber>), null));
            }

        public override SetType<IfcMonthInYearNumber> MonthComponent {
            get    { return (SetType<IfcMonthInYearNumber>)(ModelFactory.getAttrValue(__getSchemaType(), this, "MonthComponent", typeof(SetType<IfcMonthInYearNumber>)));
             }
            set
                { 
                ModelFactory.setAttrValue(__getSchemaType(), this, "MonthComponent", value, typeof(SetType<IfcMonthInYearNumber>));
                }
        }

        public override SetType<IfcMonthInYearNumber> MonthComponent_new() {
            return (SetType<IfcMonthInYearNumber>)(ModelFactory.createAttrAggr(__getSchemaType(), this, "MonthComponent", typeof(SetType<IfcMonthInYearNumber>), null));
            }

        /// <summary>
        /// Here Position is an IfcInteger, unlike the placement-typed Position of other entities,
        /// so it has no _new method.
        /// </summary>
        public override IfcInteger Position {
            get    { return (IfcInteger)(ModelFactory.getAttrValue(__getSchemaType(), this, "Position", typeof(IfcInteger))); }
            set
                { 
                ModelFactory.setAttrValue(__getSchemaType(), this, "Position", value, typeof(IfcInteger));
                }
        }

        public override IfcInteger Interval {
            get    { return (IfcInteger)(ModelFactory.getAttrValue(__getSchemaType(), this, "Interval", typeof(IfcInteger))); }
            set
                { 
                ModelFactory.setAttrValue(__getSchemaType(), this, "Interval", value, typeof(IfcInteger));
                }
        }

        /// <summary>
        /// Like Position and Interval, Occurrences is a plain get and set through the factory, with
        /// no check of its own in this class.
        /// </summary>
        public override IfcInteger Occurrences {
            get    { return (IfcInteger)(ModelFactory.getAttrValue(__getSchemaType(), this, "Occurrences", typeof(IfcInteger))); }
            set
                { 
                ModelFactory.setAttrValue(__getSchemaType(), this, "Occurrences", value, typeof(IfcInteger));
                }
        }

        public override ListType<IfcTimePeriod> TimePeriods {
            // TimePeriods is read as a ListType and cast to that declared list type. A value of
            // another type throws InvalidCastException.
            get    { return (ListType<IfcTimePeriod>)(ModelFactory.getAttrValue(__getSchemaType(), this, "TimePeriods", typeof(ListType<IfcTimePeriod>)));
             }
            set
                { 
                ModelFactory.setAttrValue(__getSchemaType(), this, "TimePeriods", value, typeof(ListType<IfcTimePeriod>));
                }
        }

        public override ListType<IfcTimePeriod> TimePeriods_new() {
            // Creates the TimePeriods list through createAttrAggr with null as the last argument,
            // then casts the result to ListType<IfcTimePeriod>.
            return (ListType<IfcTimePeriod>)(ModelFactory.createAttrAggr(__getSchemaType(), this, "TimePeriods", typeof(ListType<IfcTimePeriod>), null));
            }
        //End IfcRecurrencePattern
        protected static Type __facadeType = typeof(IfcRecurrencePattern);
	}
}
