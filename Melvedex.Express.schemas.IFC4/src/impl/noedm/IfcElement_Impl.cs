/*
 * Gives an IfcElement object storage and typed attribute access within the IFC4 schema.
 * Construction puts the model in slot 0 of an object array that also has one slot for each name in
 * __attributeNames. Each attribute property forwards to ModelFactoryImpl with four things: the
 * IFC4 schema type, this instance, a one-based attribute index and the declared attribute type.
 * The index is the attribute's position in __attributeNames plus one. Plain attributes can be read
 * and written. The inverse attributes can only be read, and their setters throw.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcElement_Impl : IfcElement, NoEDMObject
	{
		/// <summary>
		/// Holds the object[] built by the constructor. Slot 0 is the model, and the array is one
		/// longer than __attributeNames, so 31 names give 32 slots.
		/// </summary>
		protected object __data;
		public object __getData() { return __data; }
		/// <summary>
		/// Every attribute accessor below passes this value first, so all lookups for this class go
		/// against the IFC4 schema.
		/// </summary>
		public Type __getSchemaType() { return typeof(IFC4); }
		/// <summary>
		/// The instance itself is its key, so two elements with identical attribute values still
		/// have different keys.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
		/// <summary>
		/// Returns the shared static __facadeType, typeof(IfcElement), not the runtime type of this
		/// object.
		/// </summary>
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		/// <summary>
		/// __attributeNames is a static field, so it is initialized before any constructor runs and
		/// its Length is ready here. With 31 names, a has 32 slots: a[0] gets the model and slots 1
		/// to 31 start as null.
		/// </summary>
		public IfcElement_Impl(object model)
		{
			object[] a = new object[__attributeNames.Length+1];
			a[0] = model;
			__data = a;
		}
		/// <summary>
		/// A static factory that only forwards to the constructor. Callers that hold just the type
		/// can create an instance without naming the constructor.
		/// </summary>
		public static IfcElement_Impl __create(object model)
		{
			return new IfcElement_Impl(model);
		}
			/// <summary>
			/// Index 1 lines up with __attributeNames[0], "GlobalId". Its setter is the only one in
			/// this class that passes true as the final argument to setAttrValue. Every other
			/// setter passes false.
			/// </summary>
			public override IfcGloballyUniqueId GlobalId
			{
				get
				{
			        return (IfcGloballyUniqueId)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId)));
				}
				set
				{
			        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
				}
			}
			/// <summary>
			/// Index 2 is shared with OwnerHistory_new. Both members must keep the same index so
			/// that they refer to the same attribute.
			/// </summary>
			public override IfcOwnerHistory OwnerHistory
			{
				get
				{
			        return (IfcOwnerHistory)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory)));
				}
				set
				{
			        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
				}
			}
			/// <summary>
			/// Asks ModelFactoryImpl to create an element for attribute 2. The declared type is
			/// IfcOwnerHistory, and the type argument chooses what to build. If the result is
			/// neither null nor an IfcOwnerHistory, the cast throws InvalidCastException.
			/// </summary>
			public override IfcOwnerHistory OwnerHistory_new(Type type)
			{
	            return (IfcOwnerHistory)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type));
			}
			public override IfcLabel Name
			{
				get
				{
			        return (IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel)));
				}
				set
				{
			        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
				}
			}
			public override IfcText Description
			{
				get
				{
			        return (IfcText)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText)));
				}
				set
				{
			        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
				}
			}
			/// <summary>
			/// This is the pattern for every inverse attribute in the class. The public getter
			/// reads index 5 through getAttrValue. The protected setter always throws
			/// NoWriteException, so even a subclass cannot assign the collection through this
			/// property.
			/// </summary>
			public override InverseType<IfcRelAssigns> HasAssignments
			{
				get
				{
			        return (InverseType<IfcRelAssigns>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(InverseType<IfcRelAssigns>)));
				}
				protected set
				{
			        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}
			/// <summary>
			/// Nests (index 6) and IsNestedBy (index 7) have the same element type and differ only
			/// by index. Swapping the numbers would silently swap the two relations.
			/// </summary>
			public override InverseType<IfcRelNests> Nests
			{
				get
				{
			        return (InverseType<IfcRelNests>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcRelNests>)));
				}
				protected set
				{
			        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}
			public override InverseType<IfcRelNests> IsNestedBy
			{
				get
				{
			        return (InverseType<IfcRelNests>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(InverseType<IfcRelNests>)));
				}
				protected set
				{
			        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}
			public override InverseType<IfcRelDeclares> HasContext
			{
				get
				{
			        return (InverseType<IfcRelDeclares>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(InverseType<IfcRelDeclares>)));
				}
				protected set
				{
			        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}
			/// <summary>
			/// IsDecomposedBy (9) and Decomposes (10) are another same-typed pair, so here too only
			/// the index tells them apart.
			/// </summary>
			public override InverseType<IfcRelAggregates> IsDecomposedBy
			{
				get
				{
			        return (InverseType<IfcRelAggregates>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(InverseType<IfcRelAggregates>)));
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
			        return (InverseType<IfcRelAggregates>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcRelAggregates>)));
				}
				protected set
				{
			        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}
			public override InverseType<IfcRelAssociates> HasAssociations
			{
				get
				{
			        return (InverseType<IfcRelAssociates>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelAssociates>)));
				}
				protected set
				{
			        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}
			/// <summary>
			/// After six read-only inverse attributes, index 12 is writable again, and its setter
			/// passes false like the other plain attributes.
			/// </summary>
			public override IfcLabel ObjectType
			{
				get
				{
			        return (IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcLabel)));
				}
				set
				{
			        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcLabel), false);
				}
			}
			/// <summary>
			/// IsDeclaredBy (13) and Declares (14) are a same-typed pair that only the index
			/// separates.
			/// </summary>
			public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
			{
				get
				{
			        return (InverseType<IfcRelDefinesByObject>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(InverseType<IfcRelDefinesByObject>)));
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
			        return (InverseType<IfcRelDefinesByObject>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(InverseType<IfcRelDefinesByObject>)));
				}
				protected set
				{
			        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}
			public override InverseType<IfcRelDefinesByType> IsTypedBy
			{
				get
				{
			        return (InverseType<IfcRelDefinesByType>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(InverseType<IfcRelDefinesByType>)));
				}
				protected set
				{
			        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}
			public override InverseType<IfcRelDefinesByProperties> IsDefinedBy
			{
				get
				{
			        return (InverseType<IfcRelDefinesByProperties>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(InverseType<IfcRelDefinesByProperties>)));
				}
				protected set
				{
			        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}
			/// <summary>
			/// Index 17 is shared with ObjectPlacement_new. If the attribute order changes, both
			/// numbers must move together.
			/// </summary>
			public override IfcObjectPlacement ObjectPlacement
			{
				get
				{
			        return (IfcObjectPlacement)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcObjectPlacement)));
				}
				set
				{
			        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, value, typeof(IfcObjectPlacement), false);
				}
			}
			/// <summary>
			/// Creates an element for attribute 17. The type argument picks what is built, and the
			/// cast to IfcObjectPlacement throws if the result is not null and not an
			/// IfcObjectPlacement.
			/// </summary>
			public override IfcObjectPlacement ObjectPlacement_new(Type type)
			{
	            return (IfcObjectPlacement)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(IfcObjectPlacement), type));
			}
			public override IfcProductRepresentation Representation
			{
				get
				{
			        return (IfcProductRepresentation)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcProductRepresentation)));
				}
				set
				{
			        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcProductRepresentation), false);
				}
			}
			/// <summary>
			/// Creates an element for attribute 18, the same index the Representation property
			/// uses. The cast to IfcProductRepresentation throws InvalidCastException if the result
			/// is not null and not one.
			/// </summary>
			public override IfcProductRepresentation Representation_new(Type type)
			{
	            return (IfcProductRepresentation)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(IfcProductRepresentation), type));
			}
			public override InverseType<IfcRelAssignsToProduct> ReferencedBy
			{
				get
				{
			        return (InverseType<IfcRelAssignsToProduct>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(InverseType<IfcRelAssignsToProduct>)));
				}
				protected set
				{
			        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}
			/// <summary>
			/// Index 20 lines up with __attributeNames[19], "Tag". This is the last writable
			/// attribute in the class. Everything from index 21 onward is read-only.
			/// </summary>
			public override IfcIdentifier Tag
			{
				get
				{
			        return (IfcIdentifier)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcIdentifier)));
				}
				set
				{
			        ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, value, typeof(IfcIdentifier), false);
				}
			}
			public override InverseType<IfcRelFillsElement> FillsVoids
			{
				get
				{
			        return (InverseType<IfcRelFillsElement>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(InverseType<IfcRelFillsElement>)));
				}
				protected set
				{
			        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}
			public override InverseType<IfcRelConnectsElements> ConnectedTo
			{
				get
				{
			        return (InverseType<IfcRelConnectsElements>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(InverseType<IfcRelConnectsElements>)));
				}
				protected set
				{
			        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}
			/// <summary>
			/// IsInterferedByElements (23) and InterferesElements (24) have the same element type,
			/// so only the index distinguishes them.
			/// </summary>
			public override InverseType<IfcRelInterferesElements> IsInterferedByElements
			{
				get
				{
			        return (InverseType<IfcRelInterferesElements>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(InverseType<IfcRelInterferesElements>)));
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
			        return (InverseType<IfcRelInterferesElements>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(InverseType<IfcRelInterferesElements>)));
				}
				protected set
				{
			        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}
			public override InverseType<IfcRelProjectsElement> HasProjections
			{
				get
				{
			        return (InverseType<IfcRelProjectsElement>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(InverseType<IfcRelProjectsElement>)));
				}
				protected set
				{
			        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}
			public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
			{
				get
				{
			        return (InverseType<IfcRelReferencedInSpatialStructure>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(InverseType<IfcRelReferencedInSpatialStructure>)));
				}
				protected set
				{
			        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}
			public override InverseType<IfcRelVoidsElement> HasOpenings
			{
				get
				{
			        return (InverseType<IfcRelVoidsElement>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(InverseType<IfcRelVoidsElement>)));
				}
				protected set
				{
			        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}
			public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
			{
				get
				{
			        return (InverseType<IfcRelConnectsWithRealizingElements>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(InverseType<IfcRelConnectsWithRealizingElements>)));
				}
				protected set
				{
			        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}
			public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
			{
				get
				{
			        return (InverseType<IfcRelSpaceBoundary>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof(InverseType<IfcRelSpaceBoundary>)));
				}
				protected set
				{
			        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}
			/// <summary>
			/// Index 30 uses the same relation type as ConnectedTo at index 22, so only the index
			/// separates the two directions.
			/// </summary>
			public override InverseType<IfcRelConnectsElements> ConnectedFrom
			{
				get
				{
			        return (InverseType<IfcRelConnectsElements>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof(InverseType<IfcRelConnectsElements>)));
				}
				protected set
				{
			        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}
			/// <summary>
			/// Index 31 is the highest index used and lines up with the last name in
			/// __attributeNames. It is also the last slot of the 32-slot array built in the
			/// constructor.
			/// </summary>
			public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
			{
				get
				{
			        return (InverseType<IfcRelContainedInSpatialStructure>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31, typeof(InverseType<IfcRelContainedInSpatialStructure>)));
				}
				protected set
				{
			        throw new NoWriteException("Not allowed to write into redeclared or derived field.");
				}
			}
#region Private mixin management methods

#endregion

#region Model mapping methods
	 /// <summary>
	 /// The type reported by getFacadeType. It is the interface this implementation stands behind,
	 /// not the implementation class.
	 /// </summary>
	 protected static System.Type __facadeType = typeof(IfcElement);
	 /// <summary>
	 /// The order of these names is the indexing contract: the name at position i belongs to
	 /// attribute index i + 1 in the accessors above. Its Length also sets the size of __data.
	 /// Adding, removing or reordering a name means renumbering every accessor after it.
	 /// </summary>
	 private static string[] __attributeNames = { "GlobalId" , "OwnerHistory" , "Name" , "Description" , "HasAssignments" , "Nests" , "IsNestedBy" , "HasContext" , "IsDecomposedBy" , "Decomposes" , "HasAssociations" , "ObjectType" , "IsDeclaredBy" , "Declares" , "IsTypedBy" , "IsDefinedBy" , "ObjectPlacement" , "Representation" , "ReferencedBy" , "Tag" , "FillsVoids" , "ConnectedTo" , "IsInterferedByElements" , "InterferesElements" , "HasProjections" , "ReferencedInStructures" , "HasOpenings" , "IsConnectionRealization" , "ProvidesBoundaries" , "ConnectedFrom" , "ContainedInStructure" };
	 /// <summary>
	 /// Returns the shared static array itself, not a copy. A caller that writes to an element
	 /// changes what every later caller sees.
	 /// </summary>
	 public static string[] __getAttributeNames()
	 {
	    return __attributeNames;
	 }
#endregion

	}
}
