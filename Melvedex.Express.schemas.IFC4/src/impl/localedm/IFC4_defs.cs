/*
 * Defines four entity classes for the IFC4 schema that store nothing but a numeric id and send
 * every attribute read and write to static calls on ModelFactoryImpl. Each call passes the IFC4
 * schema type, the entity itself, the attribute name and the declared attribute type, so all
 * attribute values live behind the factory rather than in these objects. Inverse attributes are
 * read-only: their getters query the factory and their protected setters throw NoWriteException.
 * Methods ending in _new ask the factory to create a fresh aggregate or element for one attribute.
 * Equality, hashing and the entity key all come from the id alone.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{

/// <summary>
/// Holds no attribute values of its own; every property below is a pass-through to ModelFactoryImpl
/// keyed by this instance and an attribute name, so two instances built with the same id read and
/// write the same underlying data.
/// </summary>
public class IfcPropertyEnumeration_Impl : IfcPropertyEnumeration, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
{

	/// <summary>
	/// The only per-instance state. Equals, GetHashCode, getEntityKey and __getId all derive from
	/// this value, so it must not change after construction.
	/// </summary>
	protected long __id;

	public   long 	__getId()
	{
		return __id;
	}
	
	/// <summary>
	/// Every factory call in this class passes this type first, so attribute names such as "Name"
	/// or "Unit" are resolved against the IFC4 schema.
	/// </summary>
	public   System.Type	__getSchemaType()
	{
		return typeof(IFC4);
	}
	
	/// <summary>
	/// Returns the id boxed as an object; callers that need the number back must unbox it as long.
	/// </summary>
	public  override     object getEntityKey() {
	return __id; 
	}
	
	public  override   System.Type 	getFacadeType()  {
	return __facadeType;  
	}
	
	
	
	/// <summary>
	/// Static and shared by every instance; it names the interface type the class implements, not
	/// this implementation class, and getFacadeType returns it unchanged.
	/// </summary>
	protected static   System.Type		__facadeType= typeof(IfcPropertyEnumeration);
	


	public   IfcPropertyEnumeration_Impl(long id)
	{
		__id = id; 
	}
	
	/// <summary>
	/// The object argument is unboxed straight to long, so it must hold a boxed long: a boxed int
	/// such as (object)5 throws InvalidCastException, and null throws NullReferenceException.
	/// </summary>
	public static IfcPropertyEnumeration_Impl __create(object id)
	{
		return new IfcPropertyEnumeration_Impl( (long) id);    
	}
	/// <summary>
	/// Only the id is compared, not the concrete class: any object that is both an EntityType and a
	/// LocalEDMObject with the same id counts as equal, whatever entity kind it is.
	/// </summary>
	public  override   bool Equals(object obj)
	{
		return (obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject &&  __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId()) ;
	}
	/// <summary>
	/// Folds the 64-bit id into 32 bits by XOR of its halves. For id 5 the halves are 5 and 0,
	/// giving 5; for id 4294967298 (high 1, low 2) the result is 3. Equal ids always give equal
	/// hashes, matching Equals.
	/// </summary>
	public  override   int GetHashCode()
	{
		return (int) (__id & 0xFFFFFFFFL) ^ (int) ( (__id >>32) & 0xFFFFFFFFL);
	}
	
	/// <summary>
	/// Inverse attribute: the value is read from the factory on each access, and the protected
	/// setter always throws NoWriteException, so it cannot be assigned through this property.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship> HasExternalReferences
	{
		get
		{
			// The factory result is cast to the declared type; a null result passes through as
			// null, while an object of another type would raise InvalidCastException here.
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship>)            Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasExternalReferences",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship>));        }    protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");        }    }
	
	/// <summary>
	/// Read and write both go straight to the factory with the attribute name and declared type;
	/// nothing is cached, so each get reflects the latest set.
	/// </summary>
	public override IfcLabel Name
	{
		get
		{
			return (IfcLabel)            Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name",typeof(IfcLabel));        }        set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name",value,typeof(IfcLabel));        }    }
	
	/// <summary>
	/// List-valued attribute: the setter hands the whole list object to the factory, and the getter
	/// returns whatever list the factory holds for "EnumerationValues".
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.ListType<IfcValue> EnumerationValues
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.ListType<IfcValue>)            Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "EnumerationValues",typeof(Melvedex.Express.runtime.basetypes.ListType<IfcValue>));        }        set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "EnumerationValues",value,typeof(Melvedex.Express.runtime.basetypes.ListType<IfcValue>));        }    
	}
	/// <summary>
	/// Asks the factory for a new list aggregate for "EnumerationValues", passing null as the final
	/// argument, and returns it cast to the list type; the returned object is not assigned to the
	/// property here.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.ListType<IfcValue> EnumerationValues_new(){
	return (Melvedex.Express.runtime.basetypes.ListType<IfcValue>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "EnumerationValues", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcValue>), null);
	}
	
	/// <summary>
	/// Unit has its own _new method that takes a caller-chosen type, unlike Name, which has none.
	/// </summary>
	public override IfcUnit Unit
	{
		get
		{
			return (IfcUnit)            Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Unit",typeof(IfcUnit));        }        set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Unit",value,typeof(IfcUnit));        }    
	}
	/// <summary>
	/// The caller supplies the concrete type to create, while typeof(IfcUnit) is passed as the
	/// declared type; the result is cast back to IfcUnit.
	/// </summary>
	public override IfcUnit Unit_new(System.Type type){
	return (IfcUnit) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Unit", typeof(IfcUnit), type);
	}
	
	}


/// <summary>
/// Same id-only design as the enumeration class, with more inverse attributes (set membership,
/// dependencies, complex-property membership) that are all read-only.
/// </summary>
public class IfcPropertyListValue_Impl : IfcPropertyListValue, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
{

	protected long __id;

	public   long 	__getId()
	{
		return __id;
	}
	
	public   System.Type	__getSchemaType()
	{
		return typeof(IFC4);
	}
	
	public  override     object getEntityKey() {
	return __id; 
	}
	
	public  override   System.Type 	getFacadeType()  {
	return __facadeType;  
	}
	
	
	
	/// <summary>
	/// Shared static facade type for all instances of this class, returned by getFacadeType.
	/// </summary>
	protected static   System.Type		__facadeType= typeof(IfcPropertyListValue);
	


	public   IfcPropertyListValue_Impl(long id)
	{
		__id = id; 
	}
	
	/// <summary>
	/// Unboxes the argument as long, so only a boxed long is accepted; any other boxed numeric type
	/// throws at the cast.
	/// </summary>
	public static IfcPropertyListValue_Impl __create(object id)
	{
		return new IfcPropertyListValue_Impl( (long) id);    
	}
	/// <summary>
	/// Instances of different entity classes with equal ids also compare equal here, since only the
	/// id is checked.
	/// </summary>
	public  override   bool Equals(object obj)
	{
		return (obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject &&  __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId()) ;
	}
	public  override   int GetHashCode()
	{
		// Same XOR of the two 32-bit halves; id -1 has both halves all ones, so its hash is 0.
		return (int) (__id & 0xFFFFFFFFL) ^ (int) ( (__id >>32) & 0xFFFFFFFFL);
	}
	
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship> HasExternalReferences
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship>)            Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasExternalReferences",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship>));        }    protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");        }    }
	
	/// <summary>
	/// Name is declared as IfcIdentifier in this class, where the enumeration class uses IfcLabel;
	/// the type passed to the factory must match the property type.
	/// </summary>
	public override IfcIdentifier Name
	{
		get
		{
			return (IfcIdentifier)            Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name",typeof(IfcIdentifier));        }        set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name",value,typeof(IfcIdentifier));        }    }
	
	public override IfcText Description
	{
		get
		{
			return (IfcText)            Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description",typeof(IfcText));        }        set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description",value,typeof(IfcText));        }    }
	
	/// <summary>
	/// Read-only inverse; any assignment through the protected setter throws NoWriteException
	/// rather than being ignored.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcPropertySet> PartOfPset
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcPropertySet>)            Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PartOfPset",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPropertySet>));        }    protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");        }    }
	
	/// <summary>
	/// PropertyForDependance and PropertyDependsOn read different attribute names but share a
	/// result type, so swapping the strings would compile and still return the other relationship
	/// set.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcPropertyDependencyRelationship> PropertyForDependance
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcPropertyDependencyRelationship>)            Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PropertyForDependance",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPropertyDependencyRelationship>));        }    protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");        }    }
	
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcPropertyDependencyRelationship> PropertyDependsOn
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcPropertyDependencyRelationship>)            Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PropertyDependsOn",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPropertyDependencyRelationship>));        }    protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");        }    }
	
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcComplexProperty> PartOfComplex
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcComplexProperty>)            Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PartOfComplex",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcComplexProperty>));        }    protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");        }    }
	
	/// <summary>
	/// The list attribute for this entity is "ListValues"; get and set both go through the factory
	/// without local storage.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.ListType<IfcValue> ListValues
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.ListType<IfcValue>)            Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ListValues",typeof(Melvedex.Express.runtime.basetypes.ListType<IfcValue>));        }        set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ListValues",value,typeof(Melvedex.Express.runtime.basetypes.ListType<IfcValue>));        }    
	}
	/// <summary>
	/// Creates a new list aggregate for "ListValues" through createAttrAggr with null as the last
	/// argument; the caller receives the aggregate and this method does not assign it to the
	/// property.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.ListType<IfcValue> ListValues_new(){
	return (Melvedex.Express.runtime.basetypes.ListType<IfcValue>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "ListValues", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcValue>), null);
	}
	
	public override IfcUnit Unit
	{
		get
		{
			return (IfcUnit)            Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Unit",typeof(IfcUnit));        }        set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Unit",value,typeof(IfcUnit));        }    
	}
	/// <summary>
	/// Creates a Unit element of the caller-given type through createAttrElement, with IfcUnit as
	/// the declared type.
	/// </summary>
	public override IfcUnit Unit_new(System.Type type){
	return (IfcUnit) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Unit", typeof(IfcUnit), type);
	}
	
	}


/// <summary>
/// Property entity whose distinctive attributes are UsageName text and a select-typed
/// PropertyReference; the shared members behave as in the other classes here.
/// </summary>
public class IfcPropertyReferenceValue_Impl : IfcPropertyReferenceValue, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
{

	protected long __id;

	public   long 	__getId()
	{
		return __id;
	}
	
	public   System.Type	__getSchemaType()
	{
		return typeof(IFC4);
	}
	
	public  override     object getEntityKey() {
	return __id; 
	}
	
	public  override   System.Type 	getFacadeType()  {
	return __facadeType;  
	}
	
	
	
	protected static   System.Type		__facadeType= typeof(IfcPropertyReferenceValue);
	


	public   IfcPropertyReferenceValue_Impl(long id)
	{
		__id = id; 
	}
	
	/// <summary>
	/// Unboxing cast to long: the argument must be a boxed long or the call throws.
	/// </summary>
	public static IfcPropertyReferenceValue_Impl __create(object id)
	{
		return new IfcPropertyReferenceValue_Impl( (long) id);    
	}
	/// <summary>
	/// Equality ignores the concrete entity kind and compares ids only.
	/// </summary>
	public  override   bool Equals(object obj)
	{
		return (obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject &&  __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId()) ;
	}
	public  override   int GetHashCode()
	{
		// Hash combines the high and low 32 bits of the id by XOR, consistent with id-based
		// equality.
		return (int) (__id & 0xFFFFFFFFL) ^ (int) ( (__id >>32) & 0xFFFFFFFFL);
	}
	
	/// <summary>
	/// Read-only inverse attribute; setting it always throws NoWriteException.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship> HasExternalReferences
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship>)            Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasExternalReferences",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship>));        }    protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");        }    }
	
	public override IfcIdentifier Name
	{
		get
		{
			return (IfcIdentifier)            Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name",typeof(IfcIdentifier));        }        set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name",value,typeof(IfcIdentifier));        }    }
	
	public override IfcText Description
	{
		get
		{
			return (IfcText)            Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description",typeof(IfcText));        }        set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description",value,typeof(IfcText));        }    }
	
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcPropertySet> PartOfPset
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcPropertySet>)            Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PartOfPset",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPropertySet>));        }    protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");        }    }
	
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcPropertyDependencyRelationship> PropertyForDependance
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcPropertyDependencyRelationship>)            Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PropertyForDependance",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPropertyDependencyRelationship>));        }    protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");        }    }
	
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcPropertyDependencyRelationship> PropertyDependsOn
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcPropertyDependencyRelationship>)            Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PropertyDependsOn",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPropertyDependencyRelationship>));        }    protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");        }    }
	
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcComplexProperty> PartOfComplex
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcComplexProperty>)            Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PartOfComplex",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcComplexProperty>));        }    protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");        }    }
	
	/// <summary>
	/// UsageName is an ordinary read-write attribute with no _new method, since the caller assigns
	/// the value directly.
	/// </summary>
	public override IfcText UsageName
	{
		get
		{
			return (IfcText)            Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UsageName",typeof(IfcText));        }        set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UsageName",value,typeof(IfcText));        }    }
	
	/// <summary>
	/// PropertyReference is declared with a select type, so the value may be any type the caller
	/// passes; the setter forwards typeof(IfcObjectReferenceSelect) as the declared type.
	/// </summary>
	public override IfcObjectReferenceSelect PropertyReference
	{
		get
		{
			return (IfcObjectReferenceSelect)            Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PropertyReference",typeof(IfcObjectReferenceSelect));        }        set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PropertyReference",value,typeof(IfcObjectReferenceSelect));        }    
	}
	/// <summary>
	/// Because the attribute type is a select, the caller must name which concrete type to create;
	/// that type goes to createAttrElement alongside the declared select type.
	/// </summary>
	public override IfcObjectReferenceSelect PropertyReference_new(System.Type type){
	return (IfcObjectReferenceSelect) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "PropertyReference", typeof(IfcObjectReferenceSelect), type);
	}
	
	}


/// <summary>
/// Property set entity: besides the read-write GlobalId, OwnerHistory, Name, Description and
/// HasProperties, it exposes five read-only inverse relationships, each fetched from the factory on
/// access.
/// </summary>
public class IfcPropertySet_Impl : IfcPropertySet, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
{

	protected long __id;

	public   long 	__getId()
	{
		return __id;
	}
	
	public   System.Type	__getSchemaType()
	{
		return typeof(IFC4);
	}
	
	public  override     object getEntityKey() {
	return __id; 
	}
	
	public  override   System.Type 	getFacadeType()  {
	return __facadeType;  
	}
	
	
	
	protected static   System.Type		__facadeType= typeof(IfcPropertySet);
	


	public   IfcPropertySet_Impl(long id)
	{
		__id = id; 
	}
	
	/// <summary>
	/// The object id is unboxed to long before the constructor runs, so a boxed value of any other
	/// type fails here.
	/// </summary>
	public static IfcPropertySet_Impl __create(object id)
	{
		return new IfcPropertySet_Impl( (long) id);    
	}
	/// <summary>
	/// Matches any LocalEDMObject entity with the same id, regardless of its class.
	/// </summary>
	public  override   bool Equals(object obj)
	{
		return (obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject &&  __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId()) ;
	}
	public  override   int GetHashCode()
	{
		// Hash is the XOR of the two 32-bit halves of the id; for id 4294967298 it is 1 XOR 2,
		// which is 3.
		return (int) (__id & 0xFFFFFFFFL) ^ (int) ( (__id >>32) & 0xFFFFFFFFL);
	}
	
	/// <summary>
	/// GlobalId is read and written through the factory like the other attributes; nothing in this
	/// class checks the value's format.
	/// </summary>
	public override IfcGloballyUniqueId GlobalId
	{
		get
		{
			return (IfcGloballyUniqueId)            Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId",typeof(IfcGloballyUniqueId));        }        set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId",value,typeof(IfcGloballyUniqueId));        }    
	}
	
	/// <summary>
	/// OwnerHistory is an entity-typed attribute; the setter forwards the referenced entity to the
	/// factory as is.
	/// </summary>
	public override IfcOwnerHistory OwnerHistory
	{
		get
		{
			return (IfcOwnerHistory)            Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory",typeof(IfcOwnerHistory));        }        set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory",value,typeof(IfcOwnerHistory));        }    
	}
	/// <summary>
	/// Creates an OwnerHistory element of the caller-given type through createAttrElement and
	/// returns it cast to IfcOwnerHistory; it does not assign it to the property here.
	/// </summary>
	public override IfcOwnerHistory OwnerHistory_new(System.Type type){
	return (IfcOwnerHistory) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
	}
	
	public override IfcLabel Name
	{
		get
		{
			return (IfcLabel)            Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name",typeof(IfcLabel));        }        set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name",value,typeof(IfcLabel));        }    }
	
	public override IfcText Description
	{
		get
		{
			return (IfcText)            Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description",typeof(IfcText));        }        set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description",value,typeof(IfcText));        }    }
	
	/// <summary>
	/// HasContext is the first of five inverse attributes in this class; all of them are read-only
	/// and throw NoWriteException on assignment.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)            Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>));        }    protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");        }    }
	
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)            Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>));        }    protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");        }    }
	
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcTypeObject> DefinesType
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcTypeObject>)            Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DefinesType",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcTypeObject>));        }    protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");        }    }
	
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByTemplate> IsDefinedBy
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByTemplate>)            Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByTemplate>));        }    protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");        }    }
	
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> DefinesOccurrence
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)            Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DefinesOccurrence",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>));        }    protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");        }    }
	
	/// <summary>
	/// HasProperties is a set aggregate rather than a list, so the factory receives the SetType
	/// generic type for both get and set.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.SetType<IfcProperty> HasProperties
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.SetType<IfcProperty>)            Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProperties",typeof(Melvedex.Express.runtime.basetypes.SetType<IfcProperty>));        }        set {
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HasProperties",value,typeof(Melvedex.Express.runtime.basetypes.SetType<IfcProperty>));        }    
	}
	/// <summary>
	/// Asks the factory for a new set aggregate for "HasProperties", passing null as the last
	/// argument, and returns it cast to SetType of IfcProperty.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.SetType<IfcProperty> HasProperties_new(){
	return (Melvedex.Express.runtime.basetypes.SetType<IfcProperty>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasProperties", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcProperty>), null);
	}
	}
}
