/*
 * Implements the IFC4 resource time entity, which holds scheduled, actual and remaining work,
 * usage and dates for a resource. Its state is one object array sized from the eighteen attribute
 * names plus one. The model sits in slot 0, and each attribute sits in the slot equal to its name
 * position plus one. Every property getter and setter forwards its slot number, the IFC4 schema
 * type and the expected .NET type to ModelFactoryImpl and casts what comes back. This entity has
 * no _new factory methods.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcResourceTime_Impl : IfcResourceTime, NoEDMObject
	{
		protected object __data;
		/// <summary>
		/// Exposes the raw backing array typed as object; element 0 of it is the model, not an
		/// attribute.
		/// </summary>
		public object __getData() { return __data; }

		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		protected static Type __facadeType = typeof(IfcResourceTime);
        /// <summary>
        /// Eighteen names fix slots 1 to 18. Inserting or reordering a name shifts the slot that
        /// every later property must pass, so names and property indexes have to be changed
        /// together. For example, ScheduleStart is the sixth name and uses slot 6.
        /// </summary>
        private static string[] __attributeNames = new string[]{"Name", "DataOrigin", "UserDefinedDataOrigin", "ScheduleWork", "ScheduleUsage", "ScheduleStart", "ScheduleFinish", "ScheduleContour", "LevelingDelay", "IsOverAllocated", "StatusTime", "ActualWork", "ActualUsage", "ActualStart", "ActualFinish", "RemainingWork", "RemainingUsage", "Completion"};

		/// <summary>
		/// Returns the instance itself, so the key is object identity rather than any attribute
		/// value.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}

		public override Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcResourceTime_Impl(object model)
		{
			// Allocates 19 elements for 18 attributes; slot 0 keeps the model passed in, and the
			// attribute slots start out null.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}

		/// <summary>
		/// Static factory that only forwards to the constructor, giving callers a creation entry
		/// point that takes just the model.
		/// </summary>
		public static IfcResourceTime_Impl __create(object model)
		{
			return new IfcResourceTime_Impl(model);
		}
		public override IfcLabel Name { get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); } }
		public override IfcDataOriginEnum DataOrigin { get { return (IfcDataOriginEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcDataOriginEnum)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcDataOriginEnum), false); } }
		public override IfcLabel UserDefinedDataOrigin { get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false); } }
		public override IfcDuration ScheduleWork { get { return (IfcDuration)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcDuration)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcDuration), false); } }
		public override IfcPositiveRatioMeasure ScheduleUsage { get { return (IfcPositiveRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcPositiveRatioMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcPositiveRatioMeasure), false); } }
		public override IfcDateTime ScheduleStart { get { return (IfcDateTime)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcDateTime)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcDateTime), false); } }
		public override IfcDateTime ScheduleFinish { get { return (IfcDateTime)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcDateTime)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcDateTime), false); } }
		public override IfcLabel ScheduleContour { get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcLabel), false); } }
		public override IfcDuration LevelingDelay { get { return (IfcDuration)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcDuration)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcDuration), false); } }
		/// <summary>
		/// The result is cast to a nullable bool, so a null from getAttrValue yields no value and a
		/// boxed bool unboxes to true or false. Any other boxed type would throw
		/// InvalidCastException.
		/// </summary>
		public override System.Nullable<bool> IsOverAllocated { get { return (System.Nullable<bool>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(System.Nullable<bool>)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(System.Nullable<bool>), false); } }
		public override IfcDateTime StatusTime { get { return (IfcDateTime)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(IfcDateTime)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(IfcDateTime), false); } }
		public override IfcDuration ActualWork { get { return (IfcDuration)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcDuration)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcDuration), false); } }
		public override IfcPositiveRatioMeasure ActualUsage { get { return (IfcPositiveRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(IfcPositiveRatioMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(IfcPositiveRatioMeasure), false); } }
		public override IfcDateTime ActualStart { get { return (IfcDateTime)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(IfcDateTime)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 14, value, typeof(IfcDateTime), false); } }
		public override IfcDateTime ActualFinish { get { return (IfcDateTime)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(IfcDateTime)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(IfcDateTime), false); } }
		public override IfcDuration RemainingWork { get { return (IfcDuration)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(IfcDuration)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 16, value, typeof(IfcDuration), false); } }
		public override IfcPositiveRatioMeasure RemainingUsage { get { return (IfcPositiveRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcPositiveRatioMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcPositiveRatioMeasure), false); } }
		/// <summary>
		/// Completion is the last name and so uses the highest slot, 18, which is the final index
		/// of the 19-element data array.
		/// </summary>
		public override IfcPositiveRatioMeasure Completion { get { return (IfcPositiveRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcPositiveRatioMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcPositiveRatioMeasure), false); } }
		/// <summary>
		/// Hands out the shared static array itself, whose order defines the slot numbers used by
		/// the properties above.
		/// </summary>
		public static string[] __getAttributeNames() { return __attributeNames; }
	}
}
