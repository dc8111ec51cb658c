using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.runtime.basetypes;
 
namespace Melvedex.Express.schemas.IFC4.extensions.properties
{ 
    public static partial class IFC4_ExtensionsProperties
    {
        #region ***** IfcWindowLiningProperties *****

        /// <summary>
        /// Returns the stored value when it is a T, otherwise a dummy of type T; a stored value of
        /// another subtype is replaced by the dummy, not surfaced.
        /// </summary>
        public static T ShapeAspectStyle_castNoNull<T>(this IfcWindowLiningProperties obj) where T : IfcShapeAspect
        {
            IfcShapeAspect result = (IfcShapeAspect)ShapeAspectStyle_cast<T>(obj);
            if(result != null) return (T)result;

            return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        }

        #endregion
        #region ***** IfcWindowPanelProperties *****

        /// <summary>
        /// Create instance of IfcShapeAspect in IfcWindowPanelProperties
        /// </summary>
        public static T ShapeAspectStyle_new<T>(this IfcWindowPanelProperties obj) where T : IfcShapeAspect
        {
            // Delegates to the Type-based overload so the concrete subtype T is what gets
            // instantiated.
            return (T)obj.ShapeAspectStyle_new(typeof(T));
        }

        /// <summary>
        /// Create instance of IfcShapeAspect in IfcWindowPanelProperties
        /// </summary>
        public static IfcShapeAspect ShapeAspectStyle_new(this IfcWindowPanelProperties obj)
        {
            return (IfcShapeAspect)ShapeAspectStyle_new<IfcShapeAspect>(obj);
        }

        /// <summary>
        /// Return value of attribute ShapeAspectStyle (create instance if null) in IfcWindowPanelProperties
        /// </summary>
        public static IfcShapeAspect ShapeAspectStyle_newIfNull<T>(this IfcWindowPanelProperties obj) where T : IfcShapeAspect
        {
            // A value already present is returned as is even when it is not a T, so the result is
            // typed IfcShapeAspect rather than T.
            return obj.ShapeAspectStyle ?? (IfcShapeAspect)ShapeAspectStyle_new<T>(obj);
        }

        /// <summary>
        /// Return value of attribute ShapeAspectStyle (create instance if null) in IfcWindowPanelProperties
        /// </summary>
        public static IfcShapeAspect ShapeAspectStyle_newIfNull(this IfcWindowPanelProperties obj)
        {
            return (IfcShapeAspect)ShapeAspectStyle_newIfNull<IfcShapeAspect>(obj);
        }

        /// <summary>
        /// Return value of attribute ShapeAspectStyle as specified type in IfcWindowPanelProperties
        /// </summary>
        public static T ShapeAspectStyle_cast<T>(this IfcWindowPanelProperties obj) where T : IfcShapeAspect
        {
            var val = obj.ShapeAspectStyle;
            if(val == null) return default(T);
            // An attribute holding a different subtype than T yields default(T) rather than an
            // InvalidCastException, so callers cannot tell a missing value from a mismatched one.
            if(!typeof(T).IsAssignableFrom(val.GetType())) return default(T);

            return (T)val;
        }

        /// <summary>
        /// Return value of attribute ShapeAspectStyle (dummy instance if null) in IfcWindowPanelProperties
        /// </summary>
        public static IfcShapeAspect ShapeAspectStyle_noNull(this IfcWindowPanelProperties obj)
        {
            // The placeholder comes from ModelType.createDummy and is left detached from obj, so
            // its changes do not reach the attribute.
            return obj.ShapeAspectStyle ?? (IfcShapeAspect)ModelType.createDummy(typeof(IFC4), typeof(IfcShapeAspect));
        }

        /// <summary>
        /// Same fallback as the lining variant: both an unset attribute and one holding another
        /// subtype produce a dummy T, never null.
        /// </summary>
        public static T ShapeAspectStyle_castNoNull<T>(this IfcWindowPanelProperties obj) where T : IfcShapeAspect
        {
            IfcShapeAspect result = (IfcShapeAspect)ShapeAspectStyle_cast<T>(obj);
            if(result != null) return (T)result;

            // The dummy is not written back to ShapeAspectStyle, unlike the _newIfNull methods,
            // which go through ShapeAspectStyle_new.
            return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        }

        #endregion
        #region ***** IfcWorkCalendar *****

        /// <summary>
        /// Return value of attribute WorkingTimes (create instance if null) in IfcWorkCalendar
        /// </summary>
        public static SetType<IfcWorkTime> WorkingTimes_newIfNull(this IfcWorkCalendar obj)
        {
            // Falls back to WorkingTimes_new only when the set is null; an existing empty set is
            // returned as is.
            return obj.WorkingTimes ?? obj.WorkingTimes_new();
        }

        /// <summary>
        /// Return value of attribute WorkingTimes (dummy instance if null) in IfcWorkCalendar
        /// </summary>
        public static SetType<IfcWorkTime> WorkingTimes_noNull(this IfcWorkCalendar obj)
        {
            // An empty placeholder set lets callers enumerate without a null check, but adding to
            // it does not change obj.WorkingTimes.
            return obj.WorkingTimes ?? (SetType<IfcWorkTime>)ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcWorkTime>));
        }

        /// <summary>
        /// Return value of attribute ExceptionTimes (create instance if null) in IfcWorkCalendar
        /// </summary>
        public static SetType<IfcWorkTime> ExceptionTimes_newIfNull(this IfcWorkCalendar obj)
        {
            return obj.ExceptionTimes ?? obj.ExceptionTimes_new();
        }

        /// <summary>
        /// Return value of attribute ExceptionTimes (dummy instance if null) in IfcWorkCalendar
        /// </summary>
        public static SetType<IfcWorkTime> ExceptionTimes_noNull(this IfcWorkCalendar obj)
        {
            // Like WorkingTimes_noNull, the dummy set is not assigned back to ExceptionTimes.
            return obj.ExceptionTimes ?? (SetType<IfcWorkTime>)ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcWorkTime>));
        }

        #endregion
        #region ***** IfcWorkControl *****

        /// <summary>
        /// Return value of attribute Creators (create instance if null) in IfcWorkControl
        /// </summary>
        public static SetType<IfcPerson> Creators_newIfNull(this IfcWorkControl obj)
        {
            return obj.Creators ?? obj.Creators_new();
        }

        /// <summary>
        /// Return value of attribute Creators (dummy instance if null) in IfcWorkControl
        /// </summary>
        public static SetType<IfcPerson> Creators_noNull(this IfcWorkControl obj)
        {
            // The returned placeholder stays separate from obj, so persons added to it are not
            // recorded as Creators.
            return obj.Creators ?? (SetType<IfcPerson>)ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcPerson>));
        }

        #endregion
        #region ***** IfcWorkTime *****

        /// <summary>
        /// Create instance of IfcRecurrencePattern in IfcWorkTime
        /// </summary>
        public static T RecurrencePattern_new<T>(this IfcWorkTime obj) where T : IfcRecurrencePattern
        {
            return (T)obj.RecurrencePattern_new(typeof(T));
        }

        /// <summary>
        /// Create instance of IfcRecurrencePattern in IfcWorkTime
        /// </summary>
        public static IfcRecurrencePattern RecurrencePattern_new(this IfcWorkTime obj)
        {
            return (IfcRecurrencePattern)RecurrencePattern_new<IfcRecurrencePattern>(obj);
        }

        /// <summary>
        /// Return value of attribute RecurrencePattern (create instance if null) in IfcWorkTime
        /// </summary>
        public static IfcRecurrencePattern RecurrencePattern_newIfNull<T>(this IfcWorkTime obj) where T : IfcRecurrencePattern
        {
            // The generic type is used only when a new pattern has to be created; an existing one
            // of any subtype is returned unchanged.
            return obj.RecurrencePattern ?? (IfcRecurrencePattern)RecurrencePattern_new<T>(obj);
        }

        /// <summary>
        /// Return value of attribute RecurrencePattern (create instance if null) in IfcWorkTime
        /// </summary>
        public static IfcRecurrencePattern RecurrencePattern_newIfNull(this IfcWorkTime obj)
        {
            return (IfcRecurrencePattern)RecurrencePattern_newIfNull<IfcRecurrencePattern>(obj);
        }

        /// <summary>
        /// Return value of attribute RecurrencePattern as specified type in IfcWorkTime
        /// </summary>
        public static T RecurrencePattern_cast<T>(this IfcWorkTime obj) where T : IfcRecurrencePattern
        {
            var val = obj.RecurrencePattern;
            if(val == null) return default(T);
            // A stored value that is not a T returns default(T) instead of throwing, so a mismatch
            // looks the same as an unset attribute.
            if(!typeof(T).IsAssignableFrom(val.GetType())) return default(T);

            return (T)val;
        }

        /// <summary>
        /// Return value of attribute RecurrencePattern (dummy instance if null) in IfcWorkTime
        /// </summary>
        public static IfcRecurrencePattern RecurrencePattern_noNull(this IfcWorkTime obj)
        {
            return obj.RecurrencePattern ?? (IfcRecurrencePattern)ModelType.createDummy(typeof(IFC4), typeof(IfcRecurrencePattern));
        }

        /// <summary>
        /// Returns the stored pattern when it is a T; otherwise, whether unset or of another
        /// subtype, a dummy of type T is returned, so callers never receive null.
        /// </summary>
        public static T RecurrencePattern_castNoNull<T>(this IfcWorkTime obj) where T : IfcRecurrencePattern
        {
            IfcRecurrencePattern result = (IfcRecurrencePattern)RecurrencePattern_cast<T>(obj);
            if(result != null) return (T)result;

            // The dummy is built through ModelType.createDummy and is never assigned to
            // RecurrencePattern, so the attribute on obj stays as it was.
            return (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        }

        #endregion
    }

}
