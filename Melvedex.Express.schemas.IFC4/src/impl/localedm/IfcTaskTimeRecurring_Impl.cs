/*
 * Presents one task-time entity that has a recurrence attribute as a typed object whose attribute
 * values are not held in the instance. Each object stores only a numeric id. Every property getter
 * and setter hands ModelFactoryImpl the schema type, the object itself, an attribute name string
 * and the expected .NET type, and each getter casts whatever comes back. Identity, hashing and the
 * entity key all derive from that id, so two wrappers built with the same id act as the same
 * entity. The recurrence attribute can also be created through a separate factory call instead of
 * only being assigned.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl.localedm;

using EntityType = Melvedex.Express.runtime.basetypes.EntityType;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
/// <summary>
/// Overrides the members of the IfcTaskTimeRecurring base class and implements the LocalEDMObject
/// interface. Equals depends on the other object also being a LocalEDMObject, because it reads that
/// object's id through __getId.
/// </summary>
public class IfcTaskTimeRecurring_Impl  : Melvedex.Express.schemas.IFC4.IfcTaskTimeRecurring
	, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
{
	/// <summary>
	/// This is the only state this class declares, and every attribute lookup is keyed by it
	/// through the this reference passed to the factory. Equals and GetHashCode are computed from
	/// it, so changing it on an object already stored in a hashed collection would leave that
	/// object filed under a stale hash.
	/// </summary>
	protected long	__id;
	public long __getId() { return __id; }
	/// <summary>
	/// Every accessor in this class passes this same schema type, so all attribute reads and writes
	/// resolve against one schema.
	/// </summary>
	public Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC4.IFC4); }
	/// <summary>
	/// Returns the id boxed as a long, so two keys compare equal only when both ids match.
	/// </summary>
	public override Object  getEntityKey() { return __id; }
	/// <summary>
	/// Returns the type held in the static __facadeType field, which is the base type and not the
	/// runtime type of this class.
	/// </summary>
	public override Type  getFacadeType() { return __facadeType; }
	
	/// <summary>
	/// Stores the id without any check, so zero or negative values are kept as they are.
	/// </summary>
	public IfcTaskTimeRecurring_Impl( long id  ) 
	{
		__id = id;
	}
	
	/// <summary>
	/// This factory is used where the id arrives as an object. The cast is an unboxing cast, so id
	/// must be a boxed Int64: a boxed int such as (object)5 throws InvalidCastException, and null
	/// throws NullReferenceException.
	/// </summary>
	public static IfcTaskTimeRecurring_Impl __create( Object id )
	{
		return new IfcTaskTimeRecurring_Impl((System.Int64)(id) ); 
	}

	public override bool Equals(object obj)
    {
	    // Matches any object that is both an EntityType and a LocalEDMObject with the same id,
	    // whatever its concrete class. An instance of another entity class with an equal id
	    // therefore also counts as equal, while null and objects of other types give false.
	    return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
    }

	/// <summary>
	/// Folds the 64-bit id into 32 bits by XOR of its low and high halves, so equal ids always give
	/// equal hashes, as Equals requires. Example: id 0x100000005 has low half 5 and high half 1,
	/// giving 5 ^ 1 = 4.
	/// </summary>
	public override int GetHashCode()
	{
		return ((int)__id) ^ ((int)(__id >> 32));
	}

	/// <summary>
	/// Shared by all instances and returned by getFacadeType.
	/// </summary>
	protected static Type __facadeType = typeof( Melvedex.Express.schemas.IFC4.IfcTaskTimeRecurring );
	
	/// <summary>
	/// Every attribute property follows this pattern: the getter asks ModelFactoryImpl for the
	/// attribute named by the string literal, and the setter passes the new value with the same
	/// name and declared type. The literal is the only thing here that ties the property to its
	/// stored attribute, so changing the literal changes which attribute is read and written.
	/// </summary>
	public override  Melvedex.Express.schemas.IFC4.IfcLabel Name  
	{ 
		get 
		{ 
			// The result comes back as an object and is cast. A returned value of another type
			// makes this cast throw InvalidCastException here rather than inside the factory.
			return (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue( __getSchemaType(), (LocalEDMObject)this, "Name", typeof(Melvedex.Express.schemas.IFC4.IfcLabel)); 
		}

		set
		{
			
			// The setter does no validation of its own and passes the value and the declared type
			// through unchanged.
			ModelFactoryImpl.setAttrValue( __getSchemaType(), (LocalEDMObject)this, "Name", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel)); 
		}
	}

	public override  Melvedex.Express.schemas.IFC4.IfcDataOriginEnum DataOrigin  
	{ 
		get 
		{ 
			return (Melvedex.Express.schemas.IFC4.IfcDataOriginEnum)ModelFactoryImpl.getAttrValue( __getSchemaType(), (LocalEDMObject)this, "DataOrigin", typeof(Melvedex.Express.schemas.IFC4.IfcDataOriginEnum)); 
		}

		set
		{
			
			ModelFactoryImpl.setAttrValue( __getSchemaType(), (LocalEDMObject)this, "DataOrigin", value, typeof(Melvedex.Express.schemas.IFC4.IfcDataOriginEnum)); 
		}
	}

	public override  Melvedex.Express.schemas.IFC4.IfcLabel UserDefinedDataOrigin  
	{ 
		get 
		{ 
			return (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue( __getSchemaType(), (LocalEDMObject)this, "UserDefinedDataOrigin", typeof(Melvedex.Express.schemas.IFC4.IfcLabel)); 
		}

		set
		{
			
			ModelFactoryImpl.setAttrValue( __getSchemaType(), (LocalEDMObject)this, "UserDefinedDataOrigin", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel)); 
		}
	}

	public override  Melvedex.Express.schemas.IFC4.IfcTaskDurationEnum DurationType  
	{ 
		get 
		{ 
			return (Melvedex.Express.schemas.IFC4.IfcTaskDurationEnum)ModelFactoryImpl.getAttrValue( __getSchemaType(), (LocalEDMObject)this, "DurationType", typeof(Melvedex.Express.schemas.IFC4.IfcTaskDurationEnum)); 
		}

		set
		{
			
			ModelFactoryImpl.setAttrValue( __getSchemaType(), (LocalEDMObject)this, "DurationType", value, typeof(Melvedex.Express.schemas.IFC4.IfcTaskDurationEnum)); 
		}
	}

	public override  Melvedex.Express.schemas.IFC4.IfcDuration ScheduleDuration  
	{ 
		get 
		{ 
			return (Melvedex.Express.schemas.IFC4.IfcDuration)ModelFactoryImpl.getAttrValue( __getSchemaType(), (LocalEDMObject)this, "ScheduleDuration", typeof(Melvedex.Express.schemas.IFC4.IfcDuration)); 
		}

		set
		{
			
			ModelFactoryImpl.setAttrValue( __getSchemaType(), (LocalEDMObject)this, "ScheduleDuration", value, typeof(Melvedex.Express.schemas.IFC4.IfcDuration)); 
		}
	}

	public override  Melvedex.Express.schemas.IFC4.IfcDateTime ScheduleStart  
	{ 
		get 
		{ 
			return (Melvedex.Express.schemas.IFC4.IfcDateTime)ModelFactoryImpl.getAttrValue( __getSchemaType(), (LocalEDMObject)this, "ScheduleStart", typeof(Melvedex.Express.schemas.IFC4.IfcDateTime)); 
		}

		set
		{
			
			ModelFactoryImpl.setAttrValue( __getSchemaType(), (LocalEDMObject)this, "ScheduleStart", value, typeof(Melvedex.Express.schemas.IFC4.IfcDateTime)); 
		}
	}

	public override  Melvedex.Express.schemas.IFC4.IfcDateTime ScheduleFinish  
	{ 
		get 
		{ 
			return (Melvedex.Express.schemas.IFC4.IfcDateTime)ModelFactoryImpl.getAttrValue( __getSchemaType(), (LocalEDMObject)this, "ScheduleFinish", typeof(Melvedex.Express.schemas.IFC4.IfcDateTime)); 
		}

		set
		{
			
			ModelFactoryImpl.setAttrValue( __getSchemaType(), (LocalEDMObject)this, "ScheduleFinish", value, typeof(Melvedex.Express.schemas.IFC4.IfcDateTime)); 
		}
	}

	public override  Melvedex.Express.schemas.IFC4.IfcDateTime EarlyStart  
	{ 
		get 
		{ 
			return (Melvedex.Express.schemas.IFC4.IfcDateTime)ModelFactoryImpl.getAttrValue( __getSchemaType(), (LocalEDMObject)this, "EarlyStart", typeof(Melvedex.Express.schemas.IFC4.IfcDateTime)); 
		}

		set
		{
			
			ModelFactoryImpl.setAttrValue( __getSchemaType(), (LocalEDMObject)this, "EarlyStart", value, typeof(Melvedex.Express.schemas.IFC4.IfcDateTime)); 
		}
	}

	public override  Melvedex.Express.schemas.IFC4.IfcDateTime EarlyFinish  
	{ 
		get 
		{ 
			return (Melvedex.Express.schemas.IFC4.IfcDateTime)ModelFactoryImpl.getAttrValue( __getSchemaType(), (LocalEDMObject)this, "EarlyFinish", typeof(Melvedex.Express.schemas.IFC4.IfcDateTime)); 
		}

		set
		{
			
			ModelFactoryImpl.setAttrValue( __getSchemaType(), (LocalEDMObject)this, "EarlyFinish", value, typeof(Melvedex.Express.schemas.IFC4.IfcDateTime)); 
		}
	}

	public override  Melvedex.Express.schemas.IFC4.IfcDateTime LateStart  
	{ 
		get 
		{ 
			return (Melvedex.Express.schemas.IFC4.IfcDateTime)ModelFactoryImpl.getAttrValue( __getSchemaType(), (LocalEDMObject)this, "LateStart", typeof(Melvedex.Express.schemas.IFC4.IfcDateTime)); 
		}

		set
		{
			
			ModelFactoryImpl.setAttrValue( __getSchemaType(), (LocalEDMObject)this, "LateStart", value, typeof(Melvedex.Express.schemas.IFC4.IfcDateTime)); 
		}
	}

	public override  Melvedex.Express.schemas.IFC4.IfcDateTime LateFinish  
	{ 
		get 
		{ 
			return (Melvedex.Express.schemas.IFC4.IfcDateTime)ModelFactoryImpl.getAttrValue( __getSchemaType(), (LocalEDMObject)this, "LateFinish", typeof(Melvedex.Express.schemas.IFC4.IfcDateTime)); 
		}

		set
		{
			
			ModelFactoryImpl.setAttrValue( __getSchemaType(), (LocalEDMObject)this, "LateFinish", value, typeof(Melvedex.Express.schemas.IFC4.IfcDateTime)); 
		}
	}

	public override  Melvedex.Express.schemas.IFC4.IfcDuration FreeFloat  
	{ 
		get 
		{ 
			return (Melvedex.Express.schemas.IFC4.IfcDuration)ModelFactoryImpl.getAttrValue( __getSchemaType(), (LocalEDMObject)this, "FreeFloat", typeof(Melvedex.Express.schemas.IFC4.IfcDuration)); 
		}

		set
		{
			
			ModelFactoryImpl.setAttrValue( __getSchemaType(), (LocalEDMObject)this, "FreeFloat", value, typeof(Melvedex.Express.schemas.IFC4.IfcDuration)); 
		}
	}

	public override  Melvedex.Express.schemas.IFC4.IfcDuration TotalFloat  
	{ 
		get 
		{ 
			return (Melvedex.Express.schemas.IFC4.IfcDuration)ModelFactoryImpl.getAttrValue( __getSchemaType(), (LocalEDMObject)this, "TotalFloat", typeof(Melvedex.Express.schemas.IFC4.IfcDuration)); 
		}

		set
		{
			
			ModelFactoryImpl.setAttrValue( __getSchemaType(), (LocalEDMObject)this, "TotalFloat", value, typeof(Melvedex.Express.schemas.IFC4.IfcDuration)); 
		}
	}

	/// <summary>
	/// The cast targets Nullable&lt;bool&gt;, so a null result becomes a nullable with no value
	/// instead of throwing. Callers must check HasValue before reading Value.
	/// </summary>
	public override  System.Nullable<System.Boolean> IsCritical  
	{ 
		get 
		{ 
			return (System.Nullable<System.Boolean>)ModelFactoryImpl.getAttrValue( __getSchemaType(), (LocalEDMObject)this, "IsCritical", typeof(System.Nullable<System.Boolean>)); 
		}

		set
		{
			
			ModelFactoryImpl.setAttrValue( __getSchemaType(), (LocalEDMObject)this, "IsCritical", value, typeof(System.Nullable<System.Boolean>)); 
		}
	}

	public override  Melvedex.Express.schemas.IFC4.IfcDateTime StatusTime  
	{ 
		get 
		{ 
			return (Melvedex.Express.schemas.IFC4.IfcDateTime)ModelFactoryImpl.getAttrValue( __getSchemaType(), (LocalEDMObject)this, "StatusTime", typeof(Melvedex.Express.schemas.IFC4.IfcDateTime)); 
		}

		set
		{
			
			ModelFactoryImpl.setAttrValue( __getSchemaType(), (LocalEDMObject)this, "StatusTime", value, typeof(Melvedex.Express.schemas.IFC4.IfcDateTime)); 
		}
	}

	public override  Melvedex.Express.schemas.IFC4.IfcDuration ActualDuration  
	{ 
		get 
		{ 
			return (Melvedex.Express.schemas.IFC4.IfcDuration)ModelFactoryImpl.getAttrValue( __getSchemaType(), (LocalEDMObject)this, "ActualDuration", typeof(Melvedex.Express.schemas.IFC4.IfcDuration)); 
		}

		set
		{
			
			ModelFactoryImpl.setAttrValue( __getSchemaType(), (LocalEDMObject)this, "ActualDuration", value, typeof(Melvedex.Express.schemas.IFC4.IfcDuration)); 
		}
	}

	public override  Melvedex.Express.schemas.IFC4.IfcDateTime ActualStart  
	{ 
		get 
		{ 
			return (Melvedex.Express.schemas.IFC4.IfcDateTime)ModelFactoryImpl.getAttrValue( __getSchemaType(), (LocalEDMObject)this, "ActualStart", typeof(Melvedex.Express.schemas.IFC4.IfcDateTime)); 
		}

		set
		{
			
			ModelFactoryImpl.setAttrValue( __getSchemaType(), (LocalEDMObject)this, "ActualStart", value, typeof(Melvedex.Express.schemas.IFC4.IfcDateTime)); 
		}
	}

	public override  Melvedex.Express.schemas.IFC4.IfcDateTime ActualFinish  
	{ 
		get 
		{ 
			return (Melvedex.Express.schemas.IFC4.IfcDateTime)ModelFactoryImpl.getAttrValue( __getSchemaType(), (LocalEDMObject)this, "ActualFinish", typeof(Melvedex.Express.schemas.IFC4.IfcDateTime)); 
		}

		set
		{
			
			ModelFactoryImpl.setAttrValue( __getSchemaType(), (LocalEDMObject)this, "ActualFinish", value, typeof(Melvedex.Express.schemas.IFC4.IfcDateTime)); 
		}
	}

	public override  Melvedex.Express.schemas.IFC4.IfcDuration RemainingTime  
	{ 
		get 
		{ 
			return (Melvedex.Express.schemas.IFC4.IfcDuration)ModelFactoryImpl.getAttrValue( __getSchemaType(), (LocalEDMObject)this, "RemainingTime", typeof(Melvedex.Express.schemas.IFC4.IfcDuration)); 
		}

		set
		{
			
			ModelFactoryImpl.setAttrValue( __getSchemaType(), (LocalEDMObject)this, "RemainingTime", value, typeof(Melvedex.Express.schemas.IFC4.IfcDuration)); 
		}
	}

	public override  Melvedex.Express.schemas.IFC4.IfcPositiveRatioMeasure Completion  
	{ 
		get 
		{ 
			return (Melvedex.Express.schemas.IFC4.IfcPositiveRatioMeasure)ModelFactoryImpl.getAttrValue( __getSchemaType(), (LocalEDMObject)this, "Completion", typeof(Melvedex.Express.schemas.IFC4.IfcPositiveRatioMeasure)); 
		}

		set
		{
			
			ModelFactoryImpl.setAttrValue( __getSchemaType(), (LocalEDMObject)this, "Completion", value, typeof(Melvedex.Express.schemas.IFC4.IfcPositiveRatioMeasure)); 
		}
	}

	/// <summary>
	/// The getter and setter read or assign the recurrence value, while Recurrance_new below asks
	/// the factory to create one for this attribute.
	/// </summary>
	public override  Melvedex.Express.schemas.IFC4.IfcRecurrencePattern Recurrance  
	{ 
		get 
		{ 
			return (Melvedex.Express.schemas.IFC4.IfcRecurrencePattern)ModelFactoryImpl.getAttrValue( __getSchemaType(), (LocalEDMObject)this, "Recurrance", typeof(Melvedex.Express.schemas.IFC4.IfcRecurrencePattern)); 
		}

		set
		{
			
			ModelFactoryImpl.setAttrValue( __getSchemaType(), (LocalEDMObject)this, "Recurrance", value, typeof(Melvedex.Express.schemas.IFC4.IfcRecurrencePattern)); 
		}
	}
 
	/// <summary>
	/// Asks the factory to create an element for the Recurrance attribute. It passes two types: the
	/// declared attribute type and the type chosen by the caller. The result is cast back to the
	/// declared type, so a created object of any other type throws InvalidCastException.
	/// </summary>
	public override  Melvedex.Express.schemas.IFC4.IfcRecurrencePattern Recurrance_new( Type type)
	 {
	    return (Melvedex.Express.schemas.IFC4.IfcRecurrencePattern)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "Recurrance",  typeof(Melvedex.Express.schemas.IFC4.IfcRecurrencePattern), type); 
	}


} // IfcTaskTimeRecurring_Impl

} // end of  Melvedex.Express.schemas.IFC4.impl.localedm
