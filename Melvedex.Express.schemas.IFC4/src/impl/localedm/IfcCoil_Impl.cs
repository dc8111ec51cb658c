/*
 * Presents a coil entity in a local model as a thin wrapper around a numeric id. Every property
 * getter hands ModelFactoryImpl.getAttrValue the IFC4 schema type, this object, an attribute name
 * string and the expected type, then casts the returned object. The writable attributes pass the
 * value to setAttrValue in the same way. The InverseType attributes have setters that throw
 * NoWriteException. The three *_new methods call createAttrElement and pass both the declared
 * attribute type and a type chosen by the caller. Identity is the id: it backs the entity key,
 * Equals and GetHashCode. The object holds no other per-instance state, so two instances with the
 * same id behave as one entity.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public	class IfcCoil_Impl : IfcCoil, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		/// <summary>
		/// This is set once by the constructor and never changed here. The entity key, Equals and
		/// GetHashCode all depend on it, so changing it after the object is placed in a hashed
		/// collection would lose the object.
		/// </summary>
		protected long __id;
		/// <summary>
		/// This is static and shared by every instance. It holds the IfcCoil type, not
		/// IfcCoil_Impl, so getFacadeType reports the type that callers program against.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcCoil);
		public long __getId() { return __id; }
		/// <summary>
		/// This is rebuilt on every call. It is the first argument to every ModelFactoryImpl call
		/// in this class, so changing it redirects all attribute access to another schema.
		/// </summary>
		public System.Type __getSchemaType() { return typeof(IFC4); }
		/// <summary>
		/// Returns the id boxed as a long. __create unboxes with a cast to long, so a key from here
		/// can be passed back to __create to rebuild an equivalent wrapper.
		/// </summary>
		public override object getEntityKey() { return __id; }
		public override System.Type getFacadeType() { return __facadeType; }
		public IfcCoil_Impl(long id) { __id=id; }
		/// <summary>
		/// The cast unboxes, so the object must be exactly a boxed long. A boxed int or short
		/// throws InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public static IfcCoil_Impl __create(object id) { return new IfcCoil_Impl((long)id); }
    	/// <summary>
    	/// Only the id is compared. An IfcCoil_Impl and a wrapper of another entity class with the
    	/// same id are equal if the other object is both an EntityType and a LocalEDMObject. A
    	/// plain long with the same value is not equal, because it fails the EntityType test.
    	/// </summary>
    	public override bool Equals(object obj) { return obj!=null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id==((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId(); }
    	/// <summary>
    	/// Matches Equals by hashing only the id. The low and high 32 bits are XORed; for example,
    	/// id 4294967301 (0x100000005) gives 5 ^ 1 = 4. The casts wrap in unchecked context, so a
    	/// low half of 0xFFFFFFFF becomes -1 and no exception is thrown.
    	/// </summary>
    	public override int GetHashCode() { return (int)(__id&0xffffffff) ^ (int)((__id>>32)&0xffffffff); }
    	public override IfcGloballyUniqueId  GlobalId
    	{
    		// The result of getAttrValue is cast directly. A returned object that is not an
    		// IfcGloballyUniqueId throws InvalidCastException here, not inside the factory.
    		get { return (IfcGloballyUniqueId )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId )); }
    		// The value is passed unchanged with the attribute name and declared type. Any checks
    		// on it are left to setAttrValue.
    		set {  Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId )); }
    	}
    	public override IfcOwnerHistory  OwnerHistory
    	{
    		get { return (IfcOwnerHistory )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory )); }
    		set {  Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory )); }
    	}
    	/// <summary>
    	/// The caller picks the concrete type through the type parameter. The declared type
    	/// IfcOwnerHistory is passed next to it, and the result is cast back to IfcOwnerHistory, so
    	/// a type outside that hierarchy fails the cast.
    	/// </summary>
    	public override IfcOwnerHistory  OwnerHistory_new(System.Type type)
    	{      
        	return (IfcOwnerHistory)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
    	}
    	/// <summary>
    	/// Name and Description, and later ObjectType and Tag, follow the same plain get/set
    	/// pattern. They differ only in the name string and the expected type.
    	/// </summary>
    	public override IfcLabel  Name
    	{
    		get { return (IfcLabel )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel )); }
    		set {  Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel )); }
    	}
    	public override IfcText  Description
    	{
    		get { return (IfcText )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText )); }
    		set {  Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText )); }
    	}
    	/// <summary>
    	/// The setter is protected and throws unconditionally, so even subclasses cannot assign
    	/// this. Reading is the only way to reach the value. The other InverseType properties below
    	/// behave the same way.
    	/// </summary>
    	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>  HasAssignments
    	{
    		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> )); }
    		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    	}
    	/// <summary>
    	/// Nests and IsNestedBy share the same expected type. The name string alone tells the
    	/// factory which attribute is meant, so swapping the two literals would silently swap the
    	/// results.
    	/// </summary>
    	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>  Nests
    	{
    		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> )); }
    		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    	}
    	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>  IsNestedBy
    	{
    		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> )); }
    		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    	}
    	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>  HasContext
    	{
    		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> )); }
    		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    	}
    	/// <summary>
    	/// IsDecomposedBy and Decomposes form another pair with the same type, told apart only by
    	/// the name string.
    	/// </summary>
    	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>  IsDecomposedBy
    	{
    		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> )); }
    		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    	}
    	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>  Decomposes
    	{
    		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> )); }
    		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    	}
    	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>  HasAssociations
    	{
    		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> )); }
    		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    	}
    	/// <summary>
    	/// ObjectType is typed IfcLabel like Name but sent under its own name, so the two values
    	/// are read and written separately.
    	/// </summary>
    	public override IfcLabel  ObjectType
    	{
    		get { return (IfcLabel )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel )); }
    		set {  Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel )); }
    	}
    	/// <summary>
    	/// IsDeclaredBy and Declares both expect InverseType of IfcRelDefinesByObject. Only the
    	/// literal passed to getAttrValue separates them.
    	/// </summary>
    	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>  IsDeclaredBy
    	{
    		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> )); }
    		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    	}
    	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>  Declares
    	{
    		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> )); }
    		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    	}
    	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>  IsTypedBy
    	{
    		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> )); }
    		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    	}
    	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>  IsDefinedBy
    	{
    		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> )); }
    		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    	}
    	public override IfcObjectPlacement  ObjectPlacement
    	{
    		get { return (IfcObjectPlacement )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement )); }
    		set {  Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof(IfcObjectPlacement )); }
    	}
    	/// <summary>
    	/// Same pattern as OwnerHistory_new. The caller's type goes to createAttrElement together
    	/// with IfcObjectPlacement, and the result is cast to IfcObjectPlacement.
    	/// </summary>
    	public override IfcObjectPlacement  ObjectPlacement_new(System.Type type)
    	{      
        	return (IfcObjectPlacement)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
    	}
    	public override IfcProductRepresentation  Representation
    	{
    		get { return (IfcProductRepresentation )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation )); }
    		set {  Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof(IfcProductRepresentation )); }
    	}
    	/// <summary>
    	/// Creates the Representation value through createAttrElement, using the caller's type and
    	/// the declared IfcProductRepresentation type.
    	/// </summary>
    	public override IfcProductRepresentation  Representation_new(System.Type type)
    	{      
        	return (IfcProductRepresentation)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
    	}
    	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>  ReferencedBy
    	{
    		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> )); }
    		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    	}
    	/// <summary>
    	/// Tag is typed IfcIdentifier rather than IfcLabel. The expected type passed to the factory
    	/// has to match the cast on the same line, or reads fail with InvalidCastException.
    	/// </summary>
    	public override IfcIdentifier  Tag
    	{
    		get { return (IfcIdentifier )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcIdentifier )); }
    		set {  Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcIdentifier )); }
    	}
    	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>  FillsVoids
    	{
    		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> )); }
    		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    	}
    	/// <summary>
    	/// ConnectedTo and ConnectedFrom, further down, both use InverseType of
    	/// IfcRelConnectsElements. Their name strings are the only difference between them.
    	/// </summary>
    	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>  ConnectedTo
    	{
    		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> )); }
    		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    	}
    	/// <summary>
    	/// IsInterferedByElements and InterferesElements are another same-type pair, told apart
    	/// only by the attribute name.
    	/// </summary>
    	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>  IsInterferedByElements
    	{
    		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> )); }
    		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    	}
    	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>  InterferesElements
    	{
    		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> )); }
    		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    	}
    	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>  HasProjections
    	{
    		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> )); }
    		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    	}
    	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>  ReferencedInStructures
    	{
    		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> )); }
    		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    	}
    	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>  HasOpenings
    	{
    		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> )); }
    		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    	}
    	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>  IsConnectionRealization
    	{
    		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> )); }
    		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    	}
    	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>  ProvidesBoundaries
    	{
    		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> )); }
    		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    	}
    	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>  ConnectedFrom
    	{
    		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> )); }
    		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    	}
    	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>  ContainedInStructure
    	{
    		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> )); }
    		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    	}
    	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>  HasPorts
    	{
    		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> )); }
    		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    	}
    	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>  HasControlElements
    	{
    		get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements> )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements> )); }
    		protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    	}
    	/// <summary>
    	/// PredefinedType is the one attribute typed IfcCoilTypeEnum. Its value is cast straight
    	/// from the object that getAttrValue returns, like every other attribute here.
    	/// </summary>
    	public override IfcCoilTypeEnum  PredefinedType
    	{
    		get { return (IfcCoilTypeEnum )Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcCoilTypeEnum )); }
    		// Passes the value to setAttrValue unchanged, with IfcCoilTypeEnum as the declared
    		// type.
    		set {  Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcCoilTypeEnum )); }
    	}
    }
}
