/*
 * Implements IfcFlowController as a generic, array-backed entity. Each instance keeps one object
 * array: slot 0 holds the model given at construction, and slots 1 to 33 line up with the 33 names
 * in __attributeNames. Every property forwards to ModelFactoryImpl with the IFC4 schema type, this
 * instance, a 1-based attribute index and the declared attribute type. The getter casts the
 * result, and writable setters hand the value on. Inverse relationship properties can be read but
 * not written, and the _new methods ask the factory to create and attach a new element of a
 * caller-chosen type.
 */
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;
using Melvedex;
using System;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  public class IfcFlowController_Impl : IfcFlowController, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
		/// <summary>
		/// Holds the interface type, not this implementation class, so getFacadeType reports
		/// IfcFlowController for every instance.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcFlowController);
		/// <summary>
		/// Typed as object and assigned only in the constructor, where it receives the object
		/// array; __getData hands out that same reference.
		/// </summary>
		protected object __data;
		public object __getData() {
			return __data;
		}
		public System.Type __getSchemaType() {
			return typeof(IFC4);
		}
		/// <summary>
		/// The instance itself serves as its key, so identity decides equality: two instances with
		/// identical attribute values are still different keys.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}
		public override System.Type getFacadeType() {
			return __facadeType;
		}
		/// <summary>
		/// Order is significant, because each property passes its position here plus one as its
		/// index. For example, "GlobalId" sits at position 0 and uses index 1, and
		/// "HasControlElements" sits at position 32 and uses index 33. Inserting or reordering
		/// names without renumbering the properties would misalign them.
		/// </summary>
		static string[] __attributeNames = { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "HasPorts", "HasControlElements" };
		
		/// <summary>
		/// The array gets one slot more than there are names: 33 names give 34 slots, with index 0
		/// reserved for the model. No check is made on model, so a null model is stored as is.
		/// </summary>
		public IfcFlowController_Impl(object model) {
			// Apart from slot 0, every slot starts out null until a value is set through the
			// factory.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		
		/// <summary>
		/// Static creation entry point that does nothing beyond calling the constructor with the
		/// same model.
		/// </summary>
		public static IfcFlowController_Impl __create(object model) {
			return new IfcFlowController_Impl(model);
		}
		
    /// <summary>
    /// The getter's cast passes a null result through unchanged but throws InvalidCastException if
    /// the factory returns a value of another type.
    /// </summary>
    public override IfcGloballyUniqueId GlobalId {
    	get { return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)); }
    	// This is the only setter in the class that passes true as the final argument to
    	// setAttrValue; every other writable setter passes false.
    	set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);}
    }

    
    public override IfcOwnerHistory OwnerHistory {
    	get { return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)); }
    	set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);}
    }
    /// <summary>
    /// The type argument names the concrete type to create, while typeof(IfcOwnerHistory) gives the
    /// declared type of slot 2. The result is cast back to IfcOwnerHistory, so a created object of
    /// an unrelated type would throw on the cast.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
    	return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
    }

    
    public override IfcLabel Name {
    	get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)); }
    	set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);}
    }

    
    public override IfcText Description {
    	get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)); }
    	set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);}
    }

    
    /// <summary>
    /// Inverse attributes occupy index slots just like explicit ones (HasAssignments is 5). Their
    /// setter is protected and always throws NoWriteException, so values can only be read through
    /// the factory.
    /// </summary>
    public override InverseType<IfcRelAssigns> HasAssignments {
    	get { return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>)); }
				protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    
    public override InverseType<IfcRelNests> Nests {
    	get { return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelNests>)); }
				protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    
    public override InverseType<IfcRelNests> IsNestedBy {
    	get { return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelNests>)); }
				protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    
    public override InverseType<IfcRelDeclares> HasContext {
    	get { return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelDeclares>)); }
				protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    
    public override InverseType<IfcRelAggregates> IsDecomposedBy {
    	get { return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(InverseType<IfcRelAggregates>)); }
				protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    
    public override InverseType<IfcRelAggregates> Decomposes {
    	get { return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelAggregates>)); }
				protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    
    public override InverseType<IfcRelAssociates> HasAssociations {
    	get { return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssociates>)); }
				protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    
    /// <summary>
    /// ObjectType is explicit and writable even though it sits between inverse attributes. Its
    /// index of 12 counts the inverse slots 5 to 11 before it.
    /// </summary>
    public override IfcLabel ObjectType {
    	get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcLabel)); }
    	set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcLabel), false);}
    }

    
    public override InverseType<IfcRelDefinesByObject> IsDeclaredBy {
    	get { return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(InverseType<IfcRelDefinesByObject>)); }
				protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    
    public override InverseType<IfcRelDefinesByObject> Declares {
    	get { return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(InverseType<IfcRelDefinesByObject>)); }
				protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    
    public override InverseType<IfcRelDefinesByType> IsTypedBy {
    	get { return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(InverseType<IfcRelDefinesByType>)); }
				protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    
    public override InverseType<IfcRelDefinesByProperties> IsDefinedBy {
    	get { return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(InverseType<IfcRelDefinesByProperties>)); }
				protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    
    public override IfcObjectPlacement ObjectPlacement {
    	get { return (IfcObjectPlacement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcObjectPlacement)); }
    	set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcObjectPlacement), false);}
    }
    /// <summary>
    /// Works like OwnerHistory_new but targets slot 17. The requested type is passed through to the
    /// factory, and the result is cast to IfcObjectPlacement.
    /// </summary>
    public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {
    	return (IfcObjectPlacement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(IfcObjectPlacement), type);
    }

    
    public override IfcProductRepresentation Representation {
    	get { return (IfcProductRepresentation) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcProductRepresentation)); }
    	set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcProductRepresentation), false);}
    }
    /// <summary>
    /// Creates a new element in slot 18 for Representation, with the same pass-through of the
    /// requested type and the same cast on return.
    /// </summary>
    public override IfcProductRepresentation Representation_new(System.Type type) {
    	return (IfcProductRepresentation) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(IfcProductRepresentation), type);
    }

    
    public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
    	get { return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(InverseType<IfcRelAssignsToProduct>)); }
				protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    
    /// <summary>
    /// Tag is the last writable attribute, at index 20. Everything from index 21 through 33 is an
    /// inverse relationship with a throwing setter.
    /// </summary>
    public override IfcIdentifier Tag {
    	get { return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcIdentifier)); }
    	set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcIdentifier), false);}
    }

    
    public override InverseType<IfcRelFillsElement> FillsVoids {
    	get { return (InverseType<IfcRelFillsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(InverseType<IfcRelFillsElement>)); }
				protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    
    public override InverseType<IfcRelConnectsElements> ConnectedTo {
    	get { return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(InverseType<IfcRelConnectsElements>)); }
				protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    
    public override InverseType<IfcRelInterferesElements> IsInterferedByElements {
    	get { return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(InverseType<IfcRelInterferesElements>)); }
				protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    
    public override InverseType<IfcRelInterferesElements> InterferesElements {
    	get { return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(InverseType<IfcRelInterferesElements>)); }
				protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    
    public override InverseType<IfcRelProjectsElement> HasProjections {
    	get { return (InverseType<IfcRelProjectsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(InverseType<IfcRelProjectsElement>)); }
				protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    
    public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures {
    	get { return (InverseType<IfcRelReferencedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(InverseType<IfcRelReferencedInSpatialStructure>)); }
				protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    
    public override InverseType<IfcRelVoidsElement> HasOpenings {
    	get { return (InverseType<IfcRelVoidsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(InverseType<IfcRelVoidsElement>)); }
				protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    
    public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization {
    	get { return (InverseType<IfcRelConnectsWithRealizingElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(InverseType<IfcRelConnectsWithRealizingElements>)); }
				protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    
    public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries {
    	get { return (InverseType<IfcRelSpaceBoundary>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof(InverseType<IfcRelSpaceBoundary>)); }
				protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    
    /// <summary>
    /// ConnectedFrom uses the same relationship type as ConnectedTo (index 22) but a separate slot,
    /// 30, so the two are read independently.
    /// </summary>
    public override InverseType<IfcRelConnectsElements> ConnectedFrom {
    	get { return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof(InverseType<IfcRelConnectsElements>)); }
				protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    
    public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure {
    	get { return (InverseType<IfcRelContainedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31, typeof(InverseType<IfcRelContainedInSpatialStructure>)); }
				protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    
    public override InverseType<IfcRelConnectsPortToElement> HasPorts {
    	get { return (InverseType<IfcRelConnectsPortToElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 32, typeof(InverseType<IfcRelConnectsPortToElement>)); }
				protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    
    /// <summary>
    /// Index 33 is the highest one used and equals __attributeNames.Length, which makes it the last
    /// slot the constructor's array provides.
    /// </summary>
    public override InverseType<IfcRelFlowControlElements> HasControlElements {
    	get { return (InverseType<IfcRelFlowControlElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 33, typeof(InverseType<IfcRelFlowControlElements>)); }
				protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }


	/// <summary>
	/// Returns the shared static array itself rather than a copy, so writing to an element of the
	/// result changes the names seen by every caller.
	/// </summary>
	public static string[] __getAttributeNames() {
		return __attributeNames;
	}

	}
} // end namespace
