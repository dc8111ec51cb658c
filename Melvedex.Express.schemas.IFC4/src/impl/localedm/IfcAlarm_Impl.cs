/*
 * Represents one IfcAlarm entity in an IFC4 model, identified only by a long id. Its only instance
 * field is that id, so every attribute read and write is delegated to static ModelFactoryImpl
 * calls. Each call passes the IFC4 schema type, this object, the attribute name as a string and
 * the expected .NET type. Equality and hashing use only the id, so two wrapper objects built for
 * the same id behave as one entity. Inverse attributes can be read but not assigned. The _new
 * methods ask the factory to create an element of a chosen runtime type inside an attribute.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	/// <summary>
	/// Implementation type for IfcAlarm.
	/// Located in schema file ../Schemas/IFC4/Building_Controls_Domain/EXPRESS/Building_Controls_Domain.exp line 198.
	/// </summary>
	public class IfcAlarm_Impl : IfcAlarm, LocalEDMObject
	{
		// Id field for objects, primarily used for resolving pointers.
		protected long __id;
		/// <summary>
		/// Returns the id. Equals reads this value from the other object through the LocalEDMObject
		/// interface, so every implementation compared with this one must report its id here.
		/// </summary>
		public long __getId()
		{
			return __id;
		}
		public Type __getSchemaType()
		{
			// This value is passed as the first argument of every ModelFactoryImpl call in this
			// class. Changing it would send all attribute access to another schema's type.
			return typeof(IFC4);
		}
		public override Object getEntityKey()
		{
			// The id is boxed as the entity key. It is the same number that __getId returns, so
			// the key, equality and hash code all agree.
			return __id;
		}
		public override Type getFacadeType()
		{
			// Returns the IfcAlarm interface type held in the static field, not IfcAlarm_Impl.
			// Callers see the facade type whichever implementation class backs it.
			return __facadeType;
		}
		public IfcAlarm_Impl(long id)
		{
			   // Only the id is stored. No lookup or check is made here, so an object can be built
			   // for any id, including zero or a negative value.
			   this.__id = id;
		}
		public static IfcAlarm_Impl __create(Object id)
		{
				// (long)id is an unboxing cast, so id must be a boxed long. A boxed int such as 5
				// throws InvalidCastException, and null throws NullReferenceException.
				return new IfcAlarm_Impl((long)id);
		}
		public override bool Equals(Object obj)
		{
			// Both type checks must pass before the ids are compared: obj must be an EntityType
			// and a LocalEDMObject. Neither the schema nor the concrete class is compared, so any
			// such object with the same id counts as equal. A null or plain object gives false
			// without an exception.
			return obj != null && obj is EntityType && obj is LocalEDMObject && this.__id == ((LocalEDMObject)obj).__getId();
		}
		public override int GetHashCode()
		{
			// Folds the high and low 32 bits of the id together with XOR, so the hash depends only
			// on the id, as Equals does. For id 5: low 5 ^ high 0 = 5. For id 0x100000003: 3 ^ 1 =
			// 2. For id -1, the arithmetic shift makes both halves 0xFFFFFFFF, which cast to -1 in
			// the default unchecked context, and -1 ^ -1 = 0.
			return (int)(this.__id & 0xffffffffL) ^ (int)((this.__id >> 32) & 0xffffffffL);
		}


		//
		// Explicit attributes
		//

		// Attribute "IfcRoot.GlobalId(IfcGloballyUniqueId)" in super-type "IfcRoot".
		public override IfcGloballyUniqueId GlobalId {
			// The string "GlobalId" must match the schema attribute name exactly, because a wrong
			// name cannot be caught at compile time. The result is cast to IfcGloballyUniqueId, so
			// a value of another type would throw InvalidCastException here.
			get { return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)); } 		
			// The value and its declared type go to the factory unchanged. This setter does no
			// checks of its own, so any validation happens in ModelFactoryImpl.
			set { ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "GlobalId", value, typeof( IfcGloballyUniqueId)); }     
       	}

		// Attribute "IfcRoot.OwnerHistory(IfcOwnerHistory)" in super-type "IfcRoot".
		public override IfcOwnerHistory OwnerHistory {
			// Reads an entity reference rather than a simple value. The same getter pattern
			// applies, with the result cast to IfcOwnerHistory.
			get { return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)); } 		
			// Assigns an existing IfcOwnerHistory object. OwnerHistory_new below asks the factory
			// to create a new one instead.
			set { ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "OwnerHistory", value, typeof( IfcOwnerHistory)); }     
       	}

		// Method to create an instance of an entity within an aggregation attribute.
		public override IfcOwnerHistory OwnerHistory_new(Type type)      	{
			// Passes both the declared attribute type and the requested runtime type to the
			// factory. The result is then cast to IfcOwnerHistory, so the returned object must be
			// an IfcOwnerHistory or the cast throws.
			return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}
       	
		// Attribute "IfcRoot.Name(IfcLabel)" in super-type "IfcRoot".
		public override IfcLabel Name {
			// Same delegation as GlobalId, keyed by "Name" and cast to IfcLabel.
			get { return (IfcLabel) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Name", typeof(IfcLabel)); } 		
			set { ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Name", value, typeof( IfcLabel)); }     
       	}

		// Attribute "IfcRoot.Description(IfcText)" in super-type "IfcRoot".
		public override IfcText Description {
			// Keyed by "Description" and cast to IfcText. Nothing is cached, so each read goes
			// through the factory again.
			get { return (IfcText) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Description", typeof(IfcText)); } 		
			set { ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Description", value, typeof( IfcText)); }     
       	}

		//
		// Inverse attributes
		//

		// Attribute "IfcObjectDefinition.HasAssignments" in super-type "IfcObjectDefinition".
		public override InverseType<IfcRelAssigns> HasAssignments {
			// Inverse attributes use the same getter call as explicit ones. The protected setter
			// always throws NoWriteException, so neither callers nor subclasses can assign this
			// set, and its contents come only from the factory.
			get { return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>)); } 			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }     
       	}

		// Attribute "IfcObjectDefinition.Nests" in super-type "IfcObjectDefinition".
		public override InverseType<IfcRelNests> Nests {
			// Nests and IsNestedBy have the same element type but different name strings. Each
			// getter passes its own name, so swapping the strings would swap the two sets.
			get { return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>)); } 			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }     
       	}

		// Attribute "IfcObjectDefinition.IsNestedBy" in super-type "IfcObjectDefinition".
		public override InverseType<IfcRelNests> IsNestedBy {
			get { return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>)); } 			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }     
       	}

		// Attribute "IfcObjectDefinition.HasContext" in super-type "IfcObjectDefinition".
		public override InverseType<IfcRelDeclares> HasContext {
			get { return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>)); } 			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }     
       	}

		// Attribute "IfcObject.IsDecomposedBy" in super-type "IfcObject".
		public override InverseType<IfcRelAggregates> IsDecomposedBy {
			// IsDecomposedBy and Decomposes both return InverseType<IfcRelAggregates>. Only the
			// name string tells them apart.
			get { return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>)); } 			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }     
       	}

		// Attribute "IfcObject.Decomposes" in super-type "IfcObject".
		public override InverseType<IfcRelAggregates> Decomposes {
			get { return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>)); } 			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }     
       	}

		// Attribute "IfcObject.HasAssociations" in super-type "IfcObject".
		public override InverseType<IfcRelAssociates> HasAssociations {
			get { return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>)); } 			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }     
       	}

		// Attribute "IfcObject.ObjectType(IfcLabel)" in super-type "IfcObject".
		public override IfcLabel ObjectType {
			// Unlike its inverse neighbours, ObjectType is an explicit attribute, so it has a
			// working setter.
			get { return (IfcLabel) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ObjectType", typeof(IfcLabel)); } 		
			// Writes under the name "ObjectType" with type IfcLabel, the same pair the getter
			// uses. The two must stay in step for a written value to be read back.
			set { ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ObjectType", value, typeof( IfcLabel)); }     
       	}

		// Attribute "IfcObject.IsDeclaredBy" in super-type "IfcObject".
		public override InverseType<IfcRelDefinesByObject> IsDeclaredBy {
			get { return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>)); } 			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }     
       	}

		// Attribute "IfcObject.Declares" in super-type "IfcObject".
		public override InverseType<IfcRelDefinesByObject> Declares {
			get { return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject>)); } 			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }     
       	}

		// Attribute "IfcObject.IsTypedBy" in super-type "IfcObject".
		public override InverseType<IfcRelDefinesByType> IsTypedBy {
			get { return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>)); } 			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }     
       	}

		// Attribute "IfcObject.IsDefinedBy" in super-type "IfcObject".
		public override InverseType<IfcRelDefinesByProperties> IsDefinedBy {
			get { return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>)); } 			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }     
       	}

		// Attribute "IfcProduct.ObjectPlacement(IfcObjectPlacement)" in super-type "IfcProduct".
		public override IfcObjectPlacement ObjectPlacement {
			// Reads the placement reference under "ObjectPlacement" and casts it to
			// IfcObjectPlacement.
			get { return (IfcObjectPlacement) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement)); } 		
			// Assigns an existing placement object through the factory.
			set { ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ObjectPlacement", value, typeof( IfcObjectPlacement)); }     
       	}

		// Method to create an instance of an entity within an aggregation attribute.
		public override IfcObjectPlacement ObjectPlacement_new(Type type)      	{
			// As with OwnerHistory_new, type selects the concrete class to create. The result must
			// be castable to IfcObjectPlacement.
			return (IfcObjectPlacement) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "ObjectPlacement", typeof(IfcObjectPlacement), type);
		}
       	
		// Attribute "IfcProduct.Representation(IfcProductRepresentation)" in super-type "IfcProduct".
		public override IfcProductRepresentation Representation {
			get { return (IfcProductRepresentation) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation)); } 		
			// Assigns an existing representation object through the factory.
			set { ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Representation", value, typeof( IfcProductRepresentation)); }     
       	}

		// Method to create an instance of an entity within an aggregation attribute.
		public override IfcProductRepresentation Representation_new(Type type)      	{
			// Creates a new IfcProductRepresentation of the given runtime type through the
			// factory, with the same cast rule as the other _new methods.
			return (IfcProductRepresentation) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "Representation", typeof(IfcProductRepresentation), type);
		}
       	
		// Attribute "IfcProduct.ReferencedBy" in super-type "IfcProduct".
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
			// Read-only set, keyed by "ReferencedBy". Assigning it throws NoWriteException.
			get { return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>)); } 			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }     
       	}

		// Attribute "IfcElement.Tag(IfcIdentifier)" in super-type "IfcElement".
		public override IfcIdentifier Tag {
			// Tag is an explicit attribute typed as IfcIdentifier, not IfcLabel, so the type
			// argument differs from Name.
			get { return (IfcIdentifier) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Tag", typeof(IfcIdentifier)); } 		
			// Passes typeof(IfcIdentifier), matching the getter.
			set { ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Tag", value, typeof( IfcIdentifier)); }     
       	}

		// Attribute "IfcElement.FillsVoids" in super-type "IfcElement".
		public override InverseType<IfcRelFillsElement> FillsVoids {
			get { return (InverseType<IfcRelFillsElement>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "FillsVoids", typeof(InverseType<IfcRelFillsElement>)); } 			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }     
       	}

		// Attribute "IfcElement.ConnectedTo" in super-type "IfcElement".
		public override InverseType<IfcRelConnectsElements> ConnectedTo {
			// ConnectedTo and ConnectedFrom share the element type IfcRelConnectsElements. Only
			// their name strings keep the two directions apart.
			get { return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ConnectedTo", typeof(InverseType<IfcRelConnectsElements>)); } 			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }     
       	}

		// Attribute "IfcElement.IsInterferedByElements" in super-type "IfcElement".
		public override InverseType<IfcRelInterferesElements> IsInterferedByElements {
			// IsInterferedByElements and InterferesElements, the next attribute, likewise differ
			// only in name. Each must keep its own string.
			get { return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsInterferedByElements", typeof(InverseType<IfcRelInterferesElements>)); } 			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }     
       	}

		// Attribute "IfcElement.InterferesElements" in super-type "IfcElement".
		public override InverseType<IfcRelInterferesElements> InterferesElements {
			get { return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "InterferesElements", typeof(InverseType<IfcRelInterferesElements>)); } 			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }     
       	}

		// Attribute "IfcElement.HasProjections" in super-type "IfcElement".
		public override InverseType<IfcRelProjectsElement> HasProjections {
			get { return (InverseType<IfcRelProjectsElement>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasProjections", typeof(InverseType<IfcRelProjectsElement>)); } 			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }     
       	}

		// Attribute "IfcElement.ReferencedInStructures" in super-type "IfcElement".
		public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {
			get { return (InverseType<IfcRelReferencedInSpatialStructure>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ReferencedInStructures", typeof(InverseType<IfcRelReferencedInSpatialStructure>)); } 			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }     
       	}

		// Attribute "IfcElement.HasOpenings" in super-type "IfcElement".
		public override InverseType<IfcRelVoidsElement> HasOpenings {
			get { return (InverseType<IfcRelVoidsElement>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasOpenings", typeof(InverseType<IfcRelVoidsElement>)); } 			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }     
       	}

		// Attribute "IfcElement.IsConnectionRealization" in super-type "IfcElement".
		public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization {
			get { return (InverseType<IfcRelConnectsWithRealizingElements>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsConnectionRealization", typeof(InverseType<IfcRelConnectsWithRealizingElements>)); } 			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }     
       	}

		// Attribute "IfcElement.ProvidesBoundaries" in super-type "IfcElement".
		public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries {
			get { return (InverseType<IfcRelSpaceBoundary>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ProvidesBoundaries", typeof(InverseType<IfcRelSpaceBoundary>)); } 			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }     
       	}

		// Attribute "IfcElement.ConnectedFrom" in super-type "IfcElement".
		public override InverseType<IfcRelConnectsElements> ConnectedFrom {
			// The opposite direction of ConnectedTo, read under the name "ConnectedFrom".
			get { return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ConnectedFrom", typeof(InverseType<IfcRelConnectsElements>)); } 			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }     
       	}

		// Attribute "IfcElement.ContainedInStructure" in super-type "IfcElement".
		public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {
			get { return (InverseType<IfcRelContainedInSpatialStructure>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ContainedInStructure", typeof(InverseType<IfcRelContainedInSpatialStructure>)); } 			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }     
       	}

		// Attribute "IfcElement.HasPorts" in super-type "IfcElement".
		public override InverseType<IfcRelConnectsPortToElement> HasPorts {
			get { return (InverseType<IfcRelConnectsPortToElement>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasPorts", typeof(InverseType<IfcRelConnectsPortToElement>)); } 			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }     
       	}

		// Attribute "IfcElement.AssignedToFlowElement" in super-type "IfcElement".
		public override InverseType<IfcRelFlowControlElements> AssignedToFlowElement {
			get { return (InverseType<IfcRelFlowControlElements>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "AssignedToFlowElement", typeof(InverseType<IfcRelFlowControlElements>)); } 			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }     
       	}

		// Attribute "IfcAlarm.PredefinedType(IfcAlarmTypeEnum)" declared in type "IfcAlarm".
		public override IfcAlarmTypeEnum PredefinedType {
			// This is the only attribute declared in IfcAlarm itself rather than in a supertype.
			// The factory's result is cast to the IfcAlarmTypeEnum enum, so it must come back as a
			// boxed value of that type, otherwise the cast throws.
			get { return (IfcAlarmTypeEnum) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "PredefinedType", typeof(IfcAlarmTypeEnum)); } 		
			// The enum value is boxed when passed as Object, and its declared type travels with
			// it.
			set { ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "PredefinedType", value, typeof( IfcAlarmTypeEnum)); }     
       	}

		// Facade type of this implementation.
		protected static Type __facadeType = typeof(IfcAlarm);
       
   }
}
