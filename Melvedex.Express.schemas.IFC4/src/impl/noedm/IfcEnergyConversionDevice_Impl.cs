/*
 * Builds an IFC4 energy conversion device entity whose state is one object array: slot 0 holds the
 * model given at construction, followed by one slot per name in __attributeNames. Every attribute
 * property forwards to ModelFactoryImpl, passing the IFC4 schema type, this instance, a fixed
 * attribute index and the declared value type. Each index is one past the attribute's position in
 * __attributeNames, so GlobalId is 1 and HasControlElements is 33. The writable attributes route
 * setters to setAttrValue, while the inverse relationship collections are read-only and their
 * setters always throw. The _new methods ask the factory to build a value of a caller-chosen type
 * for an attribute slot.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
	/// <summary>
	/// Implements both the IfcEnergyConversionDevice facade and NoEDMObject, so the runtime can
	/// reach the raw storage through __getData and the schema through __getSchemaType.
	/// </summary>
	public class IfcEnergyConversionDevice_Impl : IfcEnergyConversionDevice, NoEDMObject {
	
		/// <summary>
		/// Declared as object but always assigned an object[] by the constructor, with the model at
		/// index 0 and attribute slots after it.
		/// </summary>
		protected object __data;
	
		/// <summary>
		/// Hands out the storage array itself rather than a copy, so any write through the returned
		/// reference changes this entity's state directly.
		/// </summary>
		public object __getData() {
			return this.__data;
		}

		/// <summary>
		/// Every accessor below calls this to pass the schema type, so all attribute reads and
		/// writes on this class go through IFC4.
		/// </summary>
		public Type __getSchemaType() {
			return typeof(IFC4);
		}

		/// <summary>
		/// The instance is its own key; no separate identifier is built or stored here.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}

		/// <summary>
		/// Static and shared by every instance, so getFacadeType returns the same Type object for
		/// all devices of this class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcEnergyConversionDevice);
		public override Type getFacadeType() {
			return __facadeType;
		}

		/// <summary>
		/// Sizes storage as the name count plus one, which is 34 for the 33 names below; the extra
		/// leading slot holds the model, and the attribute slots start out null.
		/// </summary>
		public IfcEnergyConversionDevice_Impl(object model) {
			object[] __d = new object[__attributeNames.Length + 1];
			__d[0] = model;
			__data = __d;
		}

		/// <summary>
		/// Static factory that only wraps the constructor, letting callers create an instance from
		/// a model without calling new.
		/// </summary>
		public static IfcEnergyConversionDevice_Impl __create(object model) {
			return new IfcEnergyConversionDevice_Impl(model);
		}

		/// <summary>
		/// Order is significant: the name at position i pairs with the accessor index i + 1, so
		/// inserting, removing or reordering a name shifts every index that follows it.
		/// </summary>
		private static string[] __attributeNames = {
			@"GlobalId",@"OwnerHistory",@"Name",@"Description",@"HasAssignments",@"Nests",@"IsNestedBy",@"HasContext",@"IsDecomposedBy",@"Decomposes",@"HasAssociations",@"ObjectType",@"IsDeclaredBy",@"Declares",@"IsTypedBy",@"IsDefinedBy",@"ObjectPlacement",@"Representation",@"ReferencedBy",@"Tag",@"FillsVoids",@"ConnectedTo",@"IsInterferedByElements",@"InterferesElements",@"HasProjections",@"ReferencedInStructures",@"HasOpenings",@"IsConnectionRealization",@"ProvidesBoundaries",@"ConnectedFrom",@"ContainedInStructure",@"HasPorts",@"HasControlElements"
		};

		/// <summary>
		/// Returns the shared static array, so a caller that changes an element changes the names
		/// seen by every instance and by every later call.
		/// </summary>
		public static string[] __getAttributeNames() {
			return __attributeNames;
		}
		/// <summary>
		/// Index 1 pairs with the first name, GlobalId, at position 0 in __attributeNames.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId { 
			get {
				return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
			} set {
				// GlobalId is the only setter in this class that passes true as the final
				// argument; every other writable attribute passes false.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
			}
		}
		
		public override IfcOwnerHistory OwnerHistory { 
			get {
				return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
			} set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
			}
		}
		
		/// <summary>
		/// Uses the same index 2 as OwnerHistory, handing the factory both the declared type and
		/// the concrete type the caller asks for, and casts the result to IfcOwnerHistory.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type) { 
			return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
		}
		
		/// <summary>
		/// Name and Description are plain writable attributes at indexes 3 and 4, read and written
		/// in the same way as OwnerHistory.
		/// </summary>
		public override IfcLabel Name { 
			get {
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
			} set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
			}
		}
		
		public override IfcText Description { 
			get {
				return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
			} set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
			}
		}
		
		/// <summary>
		/// HasAssignments is the first of the inverse relationship collections; it can only be read
		/// through the factory.
		/// </summary>
		public override InverseType<IfcRelAssigns > HasAssignments { 
			get {
				return (InverseType<IfcRelAssigns >) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns >));
			}
			// The setter is protected and throws unconditionally, so neither subclasses nor the
			// factory can assign this collection through the property.
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelNests > Nests { 
			get {
				return (InverseType<IfcRelNests >) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelNests >));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelNests > IsNestedBy { 
			get {
				return (InverseType<IfcRelNests >) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelNests >));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelDeclares > HasContext { 
			get {
				return (InverseType<IfcRelDeclares >) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelDeclares >));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelAggregates > IsDecomposedBy { 
			get {
				return (InverseType<IfcRelAggregates >) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(InverseType<IfcRelAggregates >));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelAggregates > Decomposes { 
			get {
				return (InverseType<IfcRelAggregates >) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelAggregates >));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelAssociates > HasAssociations { 
			get {
				return (InverseType<IfcRelAssociates >) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssociates >));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// ObjectType, at index 12, is writable even though it sits between inverse attributes; its
		/// name is at position 11.
		/// </summary>
		public override IfcLabel ObjectType { 
			get {
				return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcLabel));
			} set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcLabel), false);
			}
		}

		public override InverseType<IfcRelDefinesByObject > IsDeclaredBy { 
			get {
				return (InverseType<IfcRelDefinesByObject >) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(InverseType<IfcRelDefinesByObject >));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelDefinesByObject > Declares { 
			get {
				return (InverseType<IfcRelDefinesByObject >) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(InverseType<IfcRelDefinesByObject >));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// IsTypedBy shares this read-only pattern; its index 15 matches IsTypedBy at position 14
		/// in the names array.
		/// </summary>
		public override InverseType<IfcRelDefinesByType > IsTypedBy { 
			get {
				return (InverseType<IfcRelDefinesByType >) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(InverseType<IfcRelDefinesByType >));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		

		public override InverseType<IfcRelDefinesByProperties > IsDefinedBy { 
			get {
				return (InverseType<IfcRelDefinesByProperties >) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(InverseType<IfcRelDefinesByProperties >));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// ObjectPlacement at index 17 is writable and also has a matching _new method below.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement { 
			get {
				return (IfcObjectPlacement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcObjectPlacement));
			} set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcObjectPlacement), false);
			}
		}

		/// <summary>
		/// Builds a placement of the requested type into slot 17, the same slot the ObjectPlacement
		/// property reads and writes.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new(Type type) { 
			return (IfcObjectPlacement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(IfcObjectPlacement), type);
		}

		/// <summary>
		/// Representation uses index 18, shared with Representation_new, so a value created by that
		/// method is the one this getter returns.
		/// </summary>
		public override IfcProductRepresentation Representation { 
			get {
				return (IfcProductRepresentation) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcProductRepresentation));
			} set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcProductRepresentation), false);
			}
		}

		/// <summary>
		/// The type argument picks the concrete representation class; the result is cast back to
		/// IfcProductRepresentation.
		/// </summary>
		public override IfcProductRepresentation Representation_new(Type type) { 
			return (IfcProductRepresentation) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(IfcProductRepresentation), type);
		}

		public override InverseType<IfcRelAssignsToProduct > ReferencedBy { 
			get {
				return (InverseType<IfcRelAssignsToProduct >) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(InverseType<IfcRelAssignsToProduct >));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Tag, at index 20, is the last writable attribute; every property after it is an inverse
		/// collection with a throwing setter.
		/// </summary>
		public override IfcIdentifier Tag { 
			get {
				return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcIdentifier));
			} set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcIdentifier), false);
			}
		}
		
		public override InverseType<IfcRelFillsElement > FillsVoids { 
			get {
				return (InverseType<IfcRelFillsElement >) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(InverseType<IfcRelFillsElement >));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// ConnectedTo and ConnectedFrom both hold IfcRelConnectsElements collections but use
		/// different indexes, 22 and 30, so they are read from separate slots.
		/// </summary>
		public override InverseType<IfcRelConnectsElements > ConnectedTo { 
			get {
				return (InverseType<IfcRelConnectsElements >) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(InverseType<IfcRelConnectsElements >));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// IsInterferedByElements and InterferesElements share the element type but sit at indexes
		/// 23 and 24, one per direction of the relationship.
		/// </summary>
		public override InverseType<IfcRelInterferesElements > IsInterferedByElements { 
			get {
				return (InverseType<IfcRelInterferesElements >) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(InverseType<IfcRelInterferesElements >));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelInterferesElements > InterferesElements { 
			get {
				return (InverseType<IfcRelInterferesElements >) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(InverseType<IfcRelInterferesElements >));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override InverseType<IfcRelProjectsElement > HasProjections { 
			get {
				return (InverseType<IfcRelProjectsElement >) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(InverseType<IfcRelProjectsElement >));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelReferencedInSpatialStructure > ReferencedInStructures { 
			get {
				return (InverseType<IfcRelReferencedInSpatialStructure >) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(InverseType<IfcRelReferencedInSpatialStructure >));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelVoidsElement > HasOpenings { 
			get {
				return (InverseType<IfcRelVoidsElement >) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(InverseType<IfcRelVoidsElement >));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelConnectsWithRealizingElements > IsConnectionRealization { 
			get {
				return (InverseType<IfcRelConnectsWithRealizingElements >) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(InverseType<IfcRelConnectsWithRealizingElements >));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelSpaceBoundary > ProvidesBoundaries { 
			get {
				return (InverseType<IfcRelSpaceBoundary >) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof(InverseType<IfcRelSpaceBoundary >));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Index 30 matches ConnectedFrom at position 29, distinct from ConnectedTo at index 22
		/// even though both have the same element type.
		/// </summary>
		public override InverseType<IfcRelConnectsElements > ConnectedFrom { 
			get {
				return (InverseType<IfcRelConnectsElements >) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof(InverseType<IfcRelConnectsElements >));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelContainedInSpatialStructure > ContainedInStructure { 
			get {
				return (InverseType<IfcRelContainedInSpatialStructure >) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31, typeof(InverseType<IfcRelContainedInSpatialStructure >));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcRelConnectsPortToElement > HasPorts { 
			get {
				return (InverseType<IfcRelConnectsPortToElement >) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 32, typeof(InverseType<IfcRelConnectsPortToElement >));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Index 33 equals __attributeNames.Length, making this the last attribute and the final
		/// slot of the 34-element storage array.
		/// </summary>
		public override InverseType<IfcRelFlowControlElements > HasControlElements { 
			get {
				return (InverseType<IfcRelFlowControlElements >) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 33, typeof(InverseType<IfcRelFlowControlElements >));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
	}
}
