/*
 * Presents one task-time entity as a typed object whose attribute values live outside it and are
 * reached through its numeric id. The instance keeps only that id. Each property getter and setter
 * forwards the schema type, the instance, an attribute name and the expected type to
 * ModelFactoryImpl, and each getter casts the returned object to the property type. Equality, hash
 * code and entity key all come from the id, so separate wrappers made with one id behave as one
 * entity. Its attributes are the same as those of the recurring task-time class, minus the
 * recurrence attribute and its creation method.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl.localedm;

using EntityType = Melvedex.Express.runtime.basetypes.EntityType;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
/// <summary>
/// Overrides the IfcTaskTime base class members and implements the LocalEDMObject interface, whose
/// __getId gives Equals the id of the other object.
/// </summary>
public class IfcTaskTime_Impl  : Melvedex.Express.schemas.IFC4.IfcTaskTime
	, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
{
	/// <summary>
	/// This is the sole per-instance state declared here and the key for every attribute access. It
	/// must stay fixed while the object sits in a hashed collection, since both Equals and
	/// GetHashCode read it.
	/// </summary>
	protected long	__id;
	public long __getId() { return __id; }
	/// <summary>
	/// The same schema type is handed to the factory by every accessor below.
	/// </summary>
	public Type __getSchemaType() { return typeof(Melvedex.Express.schemas.IFC4.IFC4); }
	/// <summary>
	/// Boxes the long id, so keys from two instances are equal exactly when their ids are equal.
	/// </summary>
	public override Object  getEntityKey() { return __id; }
	public override Type  getFacadeType() { return __facadeType; }
	
	/// <summary>
	/// No range check is made, so any long value, including zero, becomes the id.
	/// </summary>
	public IfcTaskTime_Impl( long id  ) 
	{
		__id = id;
	}
	
	/// <summary>
	/// Takes the id as an object and unboxes it. Only a boxed Int64 works: a boxed int throws
	/// InvalidCastException and null throws NullReferenceException.
	/// </summary>
	public static IfcTaskTime_Impl __create( Object id )
	{
		return new IfcTaskTime_Impl((System.Int64)(id) ); 
	}

	public override bool Equals(object obj)
    {
	    // Requires the other object to be an EntityType and a LocalEDMObject, then compares ids
	    // only. Its concrete class is not compared, so any such object with the same id is equal
	    // to this one.
	    return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
    }

	/// <summary>
	/// Combines the id's two 32-bit halves with XOR, so the hash agrees with the id-based Equals.
	/// Example: id 0x200000003 gives 3 ^ 2 = 1, and an id below 2^31 hashes to itself.
	/// </summary>
	public override int GetHashCode()
	{
		return ((int)__id) ^ ((int)(__id >> 32));
	}

	/// <summary>
	/// The single type object reported by getFacadeType for every instance; it is the base type,
	/// not this class.
	/// </summary>
	protected static Type __facadeType = typeof( Melvedex.Express.schemas.IFC4.IfcTaskTime );
	
	/// <summary>
	/// The getter reads and the setter writes the attribute named by the string literal. The
	/// property name itself plays no part in the lookup, so the literal alone decides which stored
	/// attribute is used.
	/// </summary>
	public override  Melvedex.Express.schemas.IFC4.IfcLabel Name  
	{ 
		get 
		{ 
			// The factory returns an object, and the cast to the property type throws
			// InvalidCastException if the stored value has another type.
			return (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue( __getSchemaType(), (LocalEDMObject)this, "Name", typeof(Melvedex.Express.schemas.IFC4.IfcLabel)); 
		}

		set
		{
			
			// The value is forwarded as given, together with the declared type, and is not checked
			// in this class.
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
	/// Because the target is Nullable&lt;bool&gt;, a null result becomes an empty nullable instead
	/// of an exception, so readers should test HasValue.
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

	/// <summary>
	/// This is the last attribute and uses the same pattern. Any range rule for the ratio value is
	/// not enforced in this getter or setter.
	/// </summary>
	public override  Melvedex.Express.schemas.IFC4.IfcPositiveRatioMeasure Completion  
	{ 
		get 
		{ 
			return (Melvedex.Express.schemas.IFC4.IfcPositiveRatioMeasure)ModelFactoryImpl.getAttrValue( __getSchemaType(), (LocalEDMObject)this, "Completion", typeof(Melvedex.Express.schemas.IFC4.IfcPositiveRatioMeasure)); 
		}

		set
		{
			
			// This passes the declared measure type with the value, so the factory receives the
			// expected type alongside the value being written.
			ModelFactoryImpl.setAttrValue( __getSchemaType(), (LocalEDMObject)this, "Completion", value, typeof(Melvedex.Express.schemas.IFC4.IfcPositiveRatioMeasure)); 
		}
	}

} // IfcTaskTime_Impl

} // end of  Melvedex.Express.schemas.IFC4.impl.localedm
