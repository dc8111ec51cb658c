/*
 * Implements an IFC4 feature-element-addition entity whose attribute reads and writes all go
 * through ModelFactoryImpl, keyed by attribute number. The constructor builds an object array with
 * the owning model in slot 0 and one more slot per name in the static attribute-name list, and
 * __getData hands that array out. Each getter calls getAttrValue with the IFC4 schema type, this
 * instance, its number from 1 to 32 and its expected type, then casts the result. Writable
 * properties forward to setAttrValue, three of them also offer a _new method that calls
 * createAttrElement, and the inverse-relationship properties reject writes by throwing
 * NoWriteException.
 */
using System;


using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express;


namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
/// <summary>
/// Implements NoEDMObject, and every accessor below passes this cast to NoEDMObject into
/// ModelFactoryImpl, so removing that interface would break every property.
/// </summary>
public class IfcFeatureElementAddition_Impl : 
          Melvedex.Express.schemas.IFC4.IfcFeatureElementAddition  ,Melvedex.Express.runtime.impl.noedm.NoEDMObject
{




    /// <summary>
    /// Holds the object[] built by the constructor; it is typed as object, so callers of __getData
    /// must cast it back to object[] to reach the model in slot 0.
    /// </summary>
    protected object __data;


	/// <summary>
	/// Static and shared by all instances; getFacadeType returns it, so callers see the IFC4
	/// IfcFeatureElementAddition type rather than IfcFeatureElementAddition_Impl.
	/// </summary>
	static protected System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcFeatureElementAddition);
	/// <summary>
	/// Name order matches attribute numbers: the name at array position i belongs to the property
	/// that passes number i + 1, e.g. GlobalId at position 0 uses 1 and ProjectsElements at
	/// position 31 uses 32. Its Length of 32 also sizes each instance's data array, so adding or
	/// reordering names must go together with the numbers the properties pass.
	/// </summary>
	static private string[] __attributeNames = new string[] {"GlobalId","OwnerHistory","Name","Description","HasAssignments","Nests","IsNestedBy","HasContext","IsDecomposedBy","Decomposes","HasAssociations","ObjectType","IsDeclaredBy","Declares","IsTypedBy","IsDefinedBy","ObjectPlacement","Representation","ReferencedBy","Tag","FillsVoids","ConnectedTo","IsInterferedByElements","InterferesElements","HasProjections","ReferencedInStructures","HasOpenings","IsConnectionRealization","ProvidesBoundaries","ConnectedFrom","ContainedInStructure","ProjectsElements"};



    public object __getData()
    {
        // Returns the same array instance the constructor stored, not a copy, so changes made
        // through it, including to the model in slot 0, show up on this entity.
        return __data;
    }

    public System.Type __getSchemaType()
    {
        // Every getAttrValue, setAttrValue and createAttrElement call in this class passes this
        // value as its first argument.
        return typeof(IFC4);
    }

    public override object getEntityKey()
    {
        // The entity itself is the key, so two distinct instances give two distinct key objects
        // even when their attribute values match.
        return this;
    }
    public override System.Type getFacadeType()
    {
        // Returns the static facade type instead of GetType(), which would report the _Impl class.
        return __facadeType;
    }


	/// <summary>
	/// Calls the parameterless base constructor; model is stored as given, so a null argument
	/// leaves slot 0 null.
	/// </summary>
	public IfcFeatureElementAddition_Impl(object model) :
                 base()
    {
        // With 32 names the array has 33 slots: slot 0 for the model and slots 1 to 32, the same
        // numbers the properties pass.
        object[] data = new object[__attributeNames.Length + 1];
        // The model goes into slot 0 before any attribute access can happen; a new object[] starts
        // with every slot null, so slots 1 to 32 begin empty.
        data[0] = model;
        __data = data;
    }

    public static Melvedex.Express.schemas.IFC4.impl.noedm.IfcFeatureElementAddition_Impl __create(object model) 
    {
        // Only calls the public constructor and adds no setup, so both ways of creating an
        // instance give the same initial state.
        return new Melvedex.Express.schemas.IFC4.impl.noedm.IfcFeatureElementAddition_Impl(model);
    }



//GlobalId   1 
     public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId { 
		get {
			// Reads attribute 1 and casts the result to IfcGloballyUniqueId; if ModelFactoryImpl
			// returns an object of another type, the cast throws InvalidCastException.
			return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(),
				(NoEDMObject)this, 1, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));

		}set{
            	// Every other setter in this class passes false as the last argument; this one
            	// passes true, so whatever setAttrValue ties to that flag applies here to GlobalId
            	// alone.
            	ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this, 1, value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), true);
		}

     }




//OwnerHistory   2 
     public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory { 
		get {
			return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(),
				(NoEDMObject)this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));

		}set{
            	// Attribute 2 is written with false as the last argument, as is every setter other
            	// than GlobalId's.
            	ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this, 2, value, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), false);
		}

     }
     public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type) {
            // Asks createAttrElement for a value of attribute 2, passing both the declared type
            // IfcOwnerHistory and the caller's type; the result is cast to IfcOwnerHistory, so a
            // returned object not of that type throws InvalidCastException.
            return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)ModelFactoryImpl.createAttrElement(
                __getSchemaType(),
                (NoEDMObject)this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);

        }



//Name   3 
     public override Melvedex.Express.schemas.IFC4.IfcLabel Name { 
		get {
			// Attributes 3 (Name) and 12 (ObjectType) share the IfcLabel type, so only the number
			// tells them apart in each call.
			return (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),
				(NoEDMObject)this, 3, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));

		}set{
            	ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this, 3, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
		}

     }




//Description   4 
     public override Melvedex.Express.schemas.IFC4.IfcText Description { 
		get {
			// Number 4 must match Description's position 3 in the name list; a wrong number would
			// ask ModelFactoryImpl for a neighbouring attribute while expecting IfcText.
			return (Melvedex.Express.schemas.IFC4.IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(),
				(NoEDMObject)this, 4, typeof(Melvedex.Express.schemas.IFC4.IfcText));

		}set{
            	ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this, 4, value, typeof(Melvedex.Express.schemas.IFC4.IfcText), false);
		}

     }




//HasAssignments   5 
     public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments { 
		get {
			// First inverse attribute; it is read through getAttrValue like the others, with
			// InverseType of IfcRelAssigns as the expected type.
			return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
				(NoEDMObject)this, 5, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>));

		}
        // The setter is protected, so outside code cannot compile a write, and any write from
        // within the class hierarchy throws NoWriteException. Every InverseType property below
        // follows the same pattern.
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }

     }




//Nests   6 
     public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests { 
		get {
			// Nests and IsNestedBy (6 and 7) both hold IfcRelNests, as do the pairs 9 and 10, 13
			// and 14, 22 and 30, 23 and 24, and 25 and 32 with their own types; only the numbers
			// keep each pair apart.
			return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
				(NoEDMObject)this, 6, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));

		}
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }

     }




//IsNestedBy   7 
     public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy { 
		get {
			return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
				(NoEDMObject)this, 7, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>));

		}
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }

     }




//HasContext   8 
     public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext { 
		get {
			return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
				(NoEDMObject)this, 8, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>));

		}
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }

     }




//IsDecomposedBy   9 
     public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy { 
		get {
			return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
				(NoEDMObject)this, 9, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));

		}
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }

     }




//Decomposes   10 
     public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes { 
		get {
			return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
				(NoEDMObject)this, 10, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>));

		}
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }

     }




//HasAssociations   11 
     public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations { 
		get {
			return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
				(NoEDMObject)this, 11, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>));

		}
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }

     }




//ObjectType   12 
     public override Melvedex.Express.schemas.IFC4.IfcLabel ObjectType { 
		get {
			// Attribute 12 sits between inverse attributes 11 and 13, so slots follow name-list
			// order and writable attributes are not grouped together.
			return (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),
				(NoEDMObject)this, 12, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));

		}set{
            	ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this, 12, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
		}

     }




//IsDeclaredBy   13 
     public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy { 
		get {
			return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
				(NoEDMObject)this, 13, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));

		}
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }

     }




//Declares   14 
     public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares { 
		get {
			return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
				(NoEDMObject)this, 14, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));

		}
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }

     }




//IsTypedBy   15 
     public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy { 
		get {
			return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
				(NoEDMObject)this, 15, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>));

		}
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }

     }




//IsDefinedBy   16 
     public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy { 
		get {
			return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
				(NoEDMObject)this, 16, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>));

		}
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }

     }




//ObjectPlacement   17 
     public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement { 
		get {
			// Attribute 17 is writable and also has ObjectPlacement_new below, as OwnerHistory and
			// Representation do.
			return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(),
				(NoEDMObject)this, 17, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement));

		}set{
            	ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this, 17, value, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement), false);
		}

     }
     public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(System.Type type) {
            // Same pattern as OwnerHistory_new for attribute 17; type is passed through unchanged
            // as the requested type, alongside the declared IfcObjectPlacement.
            return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement)ModelFactoryImpl.createAttrElement(
                __getSchemaType(),
                (NoEDMObject)this, 17, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement), type);

        }



//Representation   18 
     public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation { 
		get {
			return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(),
				(NoEDMObject)this, 18, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation));

		}set{
            	ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this, 18, value, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation), false);
		}

     }
     public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new(System.Type type) {
            // Creates attribute 18 through createAttrElement; as with the other _new methods, the
            // returned object must be an IfcProductRepresentation or the cast throws
            // InvalidCastException.
            return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation)ModelFactoryImpl.createAttrElement(
                __getSchemaType(),
                (NoEDMObject)this, 18, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation), type);

        }



//ReferencedBy   19 
     public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy { 
		get {
			return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
				(NoEDMObject)this, 19, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>));

		}
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }

     }




//Tag   20 
     public override Melvedex.Express.schemas.IFC4.IfcIdentifier Tag { 
		get {
			// Attribute 20 is the last writable one; every number from 21 to 32 is an inverse
			// attribute whose setter throws.
			return (Melvedex.Express.schemas.IFC4.IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(),
				(NoEDMObject)this, 20, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));

		}set{
            	ModelFactoryImpl.setAttrValue(__getSchemaType(),(NoEDMObject)this, 20, value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier), false);
		}

     }




//FillsVoids   21 
     public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement> FillsVoids { 
		get {
			return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
				(NoEDMObject)this, 21, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>));

		}
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }

     }




//ConnectedTo   22 
     public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedTo { 
		get {
			return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
				(NoEDMObject)this, 22, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));

		}
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }

     }




//IsInterferedByElements   23 
     public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements { 
		get {
			return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
				(NoEDMObject)this, 23, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));

		}
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }

     }




//InterferesElements   24 
     public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> InterferesElements { 
		get {
			return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
				(NoEDMObject)this, 24, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));

		}
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }

     }




//HasProjections   25 
     public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> HasProjections { 
		get {
			return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
				(NoEDMObject)this, 25, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>));

		}
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }

     }




//ReferencedInStructures   26 
     public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures { 
		get {
			return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
				(NoEDMObject)this, 26, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>));

		}
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }

     }




//HasOpenings   27 
     public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings { 
		get {
			return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
				(NoEDMObject)this, 27, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>));

		}
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }

     }




//IsConnectionRealization   28 
     public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization { 
		get {
			return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
				(NoEDMObject)this, 28, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>));

		}
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }

     }




//ProvidesBoundaries   29 
     public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries { 
		get {
			return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
				(NoEDMObject)this, 29, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>));

		}
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }

     }




//ConnectedFrom   30 
     public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedFrom { 
		get {
			return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
				(NoEDMObject)this, 30, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));

		}
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }

     }




//ContainedInStructure   31 
     public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure { 
		get {
			return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
				(NoEDMObject)this, 31, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>));

		}
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }

     }




//ProjectsElements   32 
     public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> ProjectsElements { 
		get {
			// Uses 32, the highest attribute number and the last slot of the 33-slot data array.
			return (InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
				(NoEDMObject)this, 32, typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>));

		}
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }

     }

    public static string[] __getAttributeNames()
    {
        // Returns the shared static array itself; writing into it changes the names every caller
        // sees, while the data arrays of existing instances keep the size they were created with.
        return __attributeNames;
    }


}  // end IfcFeatureElementAddition_Impl

}  // end package
