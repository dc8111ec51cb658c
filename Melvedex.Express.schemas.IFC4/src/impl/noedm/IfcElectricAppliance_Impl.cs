/*
 * Implements the IFC4 electric appliance entity for the runtime's non-EDM object model. Each
 * instance holds an object array whose slot 0 is the owning model, followed by one slot for each
 * of the 34 names in __attributeNames. Every property forwards to ModelFactoryImpl, passing the
 * IFC4 schema type, the instance itself and a fixed 1-based attribute index. Writable attributes
 * go through getAttrValue and setAttrValue, while inverse relationship attributes are read-only
 * and their setters throw NoWriteException. The three _new methods ask ModelFactoryImpl to create
 * a value of a caller-chosen type for an entity-valued attribute.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcElectricAppliance_Impl : IfcElectricAppliance, NoEDMObject
	{
    	/// <summary>
    	/// The per-instance storage built by the constructor, typed as object so the runtime can
    	/// read it through __getData. Its length is one more than the attribute count, so attribute
    	/// index n has its own slot after the model slot at 0.
    	/// </summary>
    	protected object __data;

    	/// <summary>
    	/// Returns the stored array reference itself, not a copy, so any code holding it works on
    	/// the same storage as this instance.
    	/// </summary>
    	public object __getData()
    	{
	    	return __data;
    	}

    	/// <summary>
    	/// Every ModelFactoryImpl call in this class passes this value first, so all attribute
    	/// reads, writes and element creation name IFC4 as the schema.
    	/// </summary>
    	public Type __getSchemaType()
    	{
	    	return typeof(IFC4);
    	}

        /// <summary>
        /// The key is the object reference itself, and no separate identifier is generated or
        /// stored.
        /// </summary>
        public override Object getEntityKey()
        {
            return this;
        }

        /// <summary>
        /// Reports the public IfcElectricAppliance type held in the static __facadeType rather than
        /// this _Impl class.
        /// </summary>
        public override Type getFacadeType()
        {
            return __facadeType;
        }

    	/// <summary>
    	/// With 34 attribute names the array has 35 elements: a[0] holds the model as given, and
    	/// elements 1 to 34 stay null until something assigns them. C# runs the static initializer
    	/// of __attributeNames before the first instance constructor, so the Length read here is
    	/// always available.
    	/// </summary>
    	public IfcElectricAppliance_Impl(object model)
    	{
	    	object[] a = new object[__attributeNames.Length + 1];
	    	a[0] = model;
	    	__data = a;
    	}

    	/// <summary>
    	/// Static factory with the same effect as calling the constructor, for callers that create
    	/// instances through a method rather than with new.
    	/// </summary>
    	public static IfcElectricAppliance_Impl __create(object model)
    	{
	    	return new IfcElectricAppliance_Impl(model);
    	}


        /// <summary>
        /// Attribute index 1 matches __attributeNames[0], "GlobalId". Each property below follows
        /// the rule that index n pairs with __attributeNames[n-1].
        /// </summary>
        public override IfcGloballyUniqueId GlobalId
        {
            get
            {
                return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
            }

            set
            {
                // This is the only setter in the class that passes true as the final argument.
                // Every other setter passes false, so changing this flag changes how
                // ModelFactoryImpl treats the identifier write alone.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
            }
        }


        /// <summary>
        /// Index 2. The getter casts whatever getAttrValue returns, so a stored value of another
        /// type raises InvalidCastException at the read.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory
        {
            get
            {
                return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
            }

            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
            }
        }


        /// <summary>
        /// Creates a value for attribute 2 through ModelFactoryImpl. The caller's type chooses what
        /// is created, while typeof(IfcOwnerHistory) states the attribute's declared type. The cast
        /// on the result throws if the created object is not an IfcOwnerHistory.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(Type type)
        {
            return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
        }


        /// <summary>
        /// Index 3, an optional label written with the false flag like the other non-identifier
        /// attributes.
        /// </summary>
        public override IfcLabel Name
        {
            get
            {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
            }

            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
            }
        }


        /// <summary>
        /// Index 4.
        /// </summary>
        public override IfcText Description
        {
            get
            {
                return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
            }

            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
            }
        }


        /// <summary>
        /// Index 5 begins the inverse attributes. These are read through the same getAttrValue path
        /// as stored attributes, but cannot be assigned.
        /// </summary>
        public override InverseType<IfcRelAssigns> HasAssignments
        {
            get
            {
                return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>));
            }

            // The setter is protected and throws unconditionally, ignoring value, so even a
            // subclass that calls it gets NoWriteException.
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Index 6; the same read-only inverse pattern as HasAssignments.
        /// </summary>
        public override InverseType<IfcRelNests> Nests
        {
            get
            {
                return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelNests>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Index 7; Nests and IsNestedBy share the IfcRelNests element type, and only the index
        /// tells them apart.
        /// </summary>
        public override InverseType<IfcRelNests> IsNestedBy
        {
            get
            {
                return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelNests>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Index 8.
        /// </summary>
        public override InverseType<IfcRelDeclares> HasContext
        {
            get
            {
                return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelDeclares>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Index 9; this and Decomposes at index 10 both read IfcRelAggregates and differ only by
        /// index.
        /// </summary>
        public override InverseType<IfcRelAggregates> IsDecomposedBy
        {
            get
            {
                return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(InverseType<IfcRelAggregates>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        public override InverseType<IfcRelAggregates> Decomposes
        {
            get
            {
                return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelAggregates>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Index 11, the last inverse before ObjectType.
        /// </summary>
        public override InverseType<IfcRelAssociates> HasAssociations
        {
            get
            {
                return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssociates>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Index 12. Inverse attributes occupy indices 5 to 11 in __attributeNames, so writable
        /// attributes after them keep the full list position, not a count of writable attributes
        /// only.
        /// </summary>
        public override IfcLabel ObjectType
        {
            get
            {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcLabel));
            }

            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcLabel), false);
            }
        }


        /// <summary>
        /// Index 13; IsDeclaredBy and Declares at 14 share IfcRelDefinesByObject.
        /// </summary>
        public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
        {
            get
            {
                return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(InverseType<IfcRelDefinesByObject>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        public override InverseType<IfcRelDefinesByObject> Declares
        {
            get
            {
                return (InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(InverseType<IfcRelDefinesByObject>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Index 15.
        /// </summary>
        public override InverseType<IfcRelDefinesByType> IsTypedBy
        {
            get
            {
                return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(InverseType<IfcRelDefinesByType>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Index 16.
        /// </summary>
        public override InverseType<IfcRelDefinesByProperties> IsDefinedBy
        {
            get
            {
                return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(InverseType<IfcRelDefinesByProperties>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Index 17; read and written with the same index as ObjectPlacement_new.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement
        {
            get
            {
                return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcObjectPlacement));
            }

            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcObjectPlacement), false);
            }
        }


        /// <summary>
        /// Creates a placement of the requested type in attribute 17, the same slot the
        /// ObjectPlacement property reads. The result is cast back to IfcObjectPlacement.
        /// </summary>
        public override IfcObjectPlacement ObjectPlacement_new(Type type)
        {
            return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(IfcObjectPlacement), type);
        }


        /// <summary>
        /// Index 18, shared with Representation_new.
        /// </summary>
        public override IfcProductRepresentation Representation
        {
            get
            {
                return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcProductRepresentation));
            }

            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcProductRepresentation), false);
            }
        }


        /// <summary>
        /// Creates a representation of the requested type for attribute 18 and casts the result to
        /// IfcProductRepresentation.
        /// </summary>
        public override IfcProductRepresentation Representation_new(Type type)
        {
            return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(IfcProductRepresentation), type);
        }


        /// <summary>
        /// Index 19, an inverse attribute between two writable ones.
        /// </summary>
        public override InverseType<IfcRelAssignsToProduct> ReferencedBy
        {
            get
            {
                return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(InverseType<IfcRelAssignsToProduct>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Index 20: "Tag" is the twentieth name in __attributeNames.
        /// </summary>
        public override IfcIdentifier Tag
        {
            get
            {
                return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcIdentifier));
            }

            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcIdentifier), false);
            }
        }


        /// <summary>
        /// Index 21. From here to index 33, every property is a read-only inverse attribute.
        /// </summary>
        public override InverseType<IfcRelFillsElement> FillsVoids
        {
            get
            {
                return (InverseType<IfcRelFillsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(InverseType<IfcRelFillsElement>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Index 22; ConnectedFrom at index 30 reads the same IfcRelConnectsElements type.
        /// </summary>
        public override InverseType<IfcRelConnectsElements> ConnectedTo
        {
            get
            {
                return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(InverseType<IfcRelConnectsElements>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Index 23; paired with InterferesElements at 24.
        /// </summary>
        public override InverseType<IfcRelInterferesElements> IsInterferedByElements
        {
            get
            {
                return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(InverseType<IfcRelInterferesElements>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        public override InverseType<IfcRelInterferesElements> InterferesElements
        {
            get
            {
                return (InverseType<IfcRelInterferesElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(InverseType<IfcRelInterferesElements>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Index 25.
        /// </summary>
        public override InverseType<IfcRelProjectsElement> HasProjections
        {
            get
            {
                return (InverseType<IfcRelProjectsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(InverseType<IfcRelProjectsElement>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Index 26.
        /// </summary>
        public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
        {
            get
            {
                return (InverseType<IfcRelReferencedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(InverseType<IfcRelReferencedInSpatialStructure>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Index 27.
        /// </summary>
        public override InverseType<IfcRelVoidsElement> HasOpenings
        {
            get
            {
                return (InverseType<IfcRelVoidsElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(InverseType<IfcRelVoidsElement>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Index 28.
        /// </summary>
        public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
        {
            get
            {
                return (InverseType<IfcRelConnectsWithRealizingElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(InverseType<IfcRelConnectsWithRealizingElements>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Index 29.
        /// </summary>
        public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
        {
            get
            {
                return (InverseType<IfcRelSpaceBoundary>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof(InverseType<IfcRelSpaceBoundary>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Index 30.
        /// </summary>
        public override InverseType<IfcRelConnectsElements> ConnectedFrom
        {
            get
            {
                return (InverseType<IfcRelConnectsElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof(InverseType<IfcRelConnectsElements>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Index 31.
        /// </summary>
        public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
        {
            get
            {
                return (InverseType<IfcRelContainedInSpatialStructure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31, typeof(InverseType<IfcRelContainedInSpatialStructure>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Index 32.
        /// </summary>
        public override InverseType<IfcRelConnectsPortToElement> HasPorts
        {
            get
            {
                return (InverseType<IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 32, typeof(InverseType<IfcRelConnectsPortToElement>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Index 33, the last inverse attribute.
        /// </summary>
        public override InverseType<IfcRelFlowControlElements> HasControlElements
        {
            get
            {
                return (InverseType<IfcRelFlowControlElements>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 33, typeof(InverseType<IfcRelFlowControlElements>));
            }

            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        /// <summary>
        /// Index 34 is the last name in __attributeNames and the last element of the 35-element
        /// data array.
        /// </summary>
        public override IfcElectricApplianceTypeEnum PredefinedType
        {
            get
            {
                // The getter casts whatever object getAttrValue returns to
                // IfcElectricApplianceTypeEnum.
                return (IfcElectricApplianceTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 34, typeof(IfcElectricApplianceTypeEnum));
            }

            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 34, value, typeof(IfcElectricApplianceTypeEnum), false);
            }
        }


    	/// <summary>
    	/// A static value shared by all instances and returned by getFacadeType.
    	/// </summary>
    	protected static Type __facadeType = typeof(IfcElectricAppliance);

    	/// <summary>
    	/// Returns the shared static array itself, so the order a caller sees is the same order the
    	/// properties' indices follow.
    	/// </summary>
    	public static String[] __getAttributeNames()
    	{
        	return __attributeNames;
    	}
    	/// <summary>
    	/// The order here sets the attribute indices, and its Length sizes each instance's data
    	/// array. Inserting or moving a name shifts every later position by one, so the hard-coded
    	/// indices in the properties must change with it.
    	/// </summary>
    	private static String[] __attributeNames = new String[] {
	    	"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "HasPorts", "HasControlElements", "PredefinedType"
    	};
	}
}
