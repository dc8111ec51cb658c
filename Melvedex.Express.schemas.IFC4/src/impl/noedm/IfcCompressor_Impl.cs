/*
 * Defines the in-memory version of a compressor entity from the IFC4 schema, with no persistent
 * key. The constructor allocates one object array with the model in slot 0 and one slot for each
 * of the 34 attributes named in __attributeNames. Each property maps its attribute to a fixed slot
 * index and hands the work to ModelFactoryImpl, always passing the IFC4 schema type, this instance
 * and the expected .NET type. Plain attributes can be read and written, and three of them can also
 * be created in place through the *_new methods. The inverse relationship attributes can only be
 * read: their setters throw.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.schemas.IFC4;


namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcCompressor_Impl : IfcCompressor, NoEDMObject
	{
		/// <summary>
		/// General field to store attribute values directly
		/// </summary>
		protected object __data;
		
		
		public object __getData()
		{
			// Returns the live backing array built by the constructor, not a copy: slot 0 holds
			// the model and slots 1 to 34 hold the attribute values that ModelFactoryImpl reads
			// and writes through this instance.
			return __data;
		}
		
		/// <summary>
		/// Type for this EXPRESS schema, IFC4
		/// </summary>
		public System.Type __getSchemaType()
		{
			// Every ModelFactoryImpl call in this class passes this value as its first argument,
			// so all attribute access resolves against the IFC4 schema.
			return typeof(IFC4);
		}
		
		
		/// <summary>
		/// Overload to allow None persistent keys
		/// </summary>
		public override object getEntityKey()
		{
			// No separate key is generated or stored; the instance itself is handed back as its
			// key.
			return this;
		}
		
		
		/// <summary>
		/// Overload to allow returning subtypes of Facade 
		/// It is used in checking of whether a types is supertype of this class
		/// </summary>
		public override System.Type getFacadeType()
		{
			// Returns the shared static __facadeType (typeof(IfcCompressor)) instead of GetType(),
			// so supertype checks see the facade type rather than this _Impl class.
			return __facadeType;
		}
		
		
		/// <summary>
		/// Constructor. This method is basically not called by user, use xxxFactory.create... instead
		/// </summary>
		public IfcCompressor_Impl(object model)
		{
			// The array holds the attribute count plus one slot: with 34 names that makes 35
			// slots, indices 0 to 34. Static field initializers run before any instance
			// constructor, so __attributeNames is already set when Length is read here.
			object[] os = new object[__attributeNames.Length + 1];
			// Slot 0 is taken by the model, which is why attribute indices in the accessors start
			// at 1 and never use 0.
			os[0] = model;
			__data = os;
		}
		
		public static IfcCompressor_Impl __create(object model)
		{
			// Static factory that only wraps the constructor, giving callers a named method that
			// builds a fresh instance for the given model.
			return new IfcCompressor_Impl(model);
		}
		
		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				// Index 1 is the position of "GlobalId" in __attributeNames plus one. Every getter
				// follows this pattern: ask ModelFactoryImpl for the slot value with the expected
				// type, then cast the returned object to the property type.
				return ((IfcGloballyUniqueId)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, (int)1, typeof(IfcGloballyUniqueId))));
			}
			set
			{
				// This setter passes true as the final argument. Every other setter in this class
				// passes false.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 1, (object)value, typeof(IfcGloballyUniqueId), true);
			}
		}
		
		public override IfcOwnerHistory OwnerHistory
		{
			get
			{
				return ((IfcOwnerHistory)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, (int)2, typeof(IfcOwnerHistory))));
			}
			set
			{
				// Setters pass the same schema type, instance and slot index as their getter, plus
				// the value and its declared type, so reads and writes of one attribute always
				// address the same slot.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 2, (object)value, typeof(IfcOwnerHistory), false);
			}
		}
		
		public override IfcOwnerHistory OwnerHistory_new(Type type)
		{
			// Asks ModelFactoryImpl to create an element of the requested type for slot 2, with
			// IfcOwnerHistory as the declared type. The result is cast to IfcOwnerHistory, so the
			// call only succeeds if the created object is of that type or a subtype.
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(
			    __getSchemaType(), (NoEDMObject)this, 2, typeof(IfcOwnerHistory), type);
		}
		
		public override IfcLabel Name
		{
			get
			{
				return ((IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, (int)3, typeof(IfcLabel))));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 3, (object)value, typeof(IfcLabel), false);
			}
		}
		
		public override IfcText Description
		{
			get
			{
				return ((IfcText)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, (int)4, typeof(IfcText))));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 4, (object)value, typeof(IfcText), false);
			}
		}
		
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get
			{
				// First of the inverse attributes. It is read through the same getAttrValue path
				// as plain attributes, at slot 5, and typed as an InverseType collection of the
				// relating entities.
				return ((InverseType<IfcRelAssigns>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, (int)5, typeof(InverseType<IfcRelAssigns>))));
			}
			
			protected set
			{
				// The setter is protected, so only subclasses can reach it, and any write through
				// it throws NoWriteException. No inverse attribute in this class can be assigned.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override InverseType<IfcRelNests> Nests
		{
			get
			{
				return ((InverseType<IfcRelNests>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, (int)6, typeof(InverseType<IfcRelNests>))));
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
				// Nests and IsNestedBy share the element type IfcRelNests but use slots 6 and 7,
				// so the two directions of the relationship stay separate.
				return ((InverseType<IfcRelNests>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, (int)7, typeof(InverseType<IfcRelNests>))));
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
				return ((InverseType<IfcRelDeclares>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, (int)8, typeof(InverseType<IfcRelDeclares>))));
			}
			
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override InverseType<IfcRelAggregates> IsDecomposedBy
		{
			get
			{
				return ((InverseType<IfcRelAggregates>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, (int)9, typeof(InverseType<IfcRelAggregates>))));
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
				return ((InverseType<IfcRelAggregates>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, (int)10, typeof(InverseType<IfcRelAggregates>))));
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
				return ((InverseType<IfcRelAssociates>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, (int)11, typeof(InverseType<IfcRelAssociates>))));
			}
			
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override IfcLabel ObjectType
		{
			get
			{
				// Indices follow the order of __attributeNames whether the attribute is writable
				// or not: ObjectType comes twelfth there and so uses slot 12, after the inverse
				// slots 5 to 11.
				return ((IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, (int)12, typeof(IfcLabel))));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 12, (object)value, typeof(IfcLabel), false);
			}
		}
		
		public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
		{
			get
			{
				return ((InverseType<IfcRelDefinesByObject>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, (int)13, typeof(InverseType<IfcRelDefinesByObject>))));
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
				return ((InverseType<IfcRelDefinesByObject>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, (int)14, typeof(InverseType<IfcRelDefinesByObject>))));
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
				return ((InverseType<IfcRelDefinesByType>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, (int)15, typeof(InverseType<IfcRelDefinesByType>))));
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
				return ((InverseType<IfcRelDefinesByProperties>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, (int)16, typeof(InverseType<IfcRelDefinesByProperties>))));
			}
			
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override IfcObjectPlacement ObjectPlacement
		{
			get
			{
				return ((IfcObjectPlacement)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, (int)17, typeof(IfcObjectPlacement))));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 17, (object)value, typeof(IfcObjectPlacement), false);
			}
		}
		
		public override IfcObjectPlacement ObjectPlacement_new(Type type)
		{
			// Same create-in-place pattern as OwnerHistory_new, here for slot 17. The requested
			// type goes next to the declared IfcObjectPlacement, and the result is cast back to
			// IfcObjectPlacement.
			return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(
			    __getSchemaType(), (NoEDMObject)this, 17, typeof(IfcObjectPlacement), type);
		}
		
		public override IfcProductRepresentation Representation
		{
			get
			{
				return ((IfcProductRepresentation)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, (int)18, typeof(IfcProductRepresentation))));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 18, (object)value, typeof(IfcProductRepresentation), false);
			}
		}
		
		public override IfcProductRepresentation Representation_new(Type type)
		{
			// Create-in-place for slot 18. The created element must be convertible to
			// IfcProductRepresentation, or the cast fails.
			return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(
			    __getSchemaType(), (NoEDMObject)this, 18, typeof(IfcProductRepresentation), type);
		}
		
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy
		{
			get
			{
				return ((InverseType<IfcRelAssignsToProduct>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, (int)19, typeof(InverseType<IfcRelAssignsToProduct>))));
			}
			
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override IfcIdentifier Tag
		{
			get
			{
				// Tag is the twentieth name (position 19 in the zero-based array), so it reads
				// slot 20.
				return ((IfcIdentifier)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, (int)20, typeof(IfcIdentifier))));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 20, (object)value, typeof(IfcIdentifier), false);
			}
		}
		
		public override InverseType<IfcRelFillsElement> FillsVoids
		{
			get
			{
				return ((InverseType<IfcRelFillsElement>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, (int)21, typeof(InverseType<IfcRelFillsElement>))));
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
				// ConnectedTo uses slot 22 and ConnectedFrom uses slot 30. Both hold
				// IfcRelConnectsElements, so swapping the indices would silently swap the two
				// directions.
				return ((InverseType<IfcRelConnectsElements>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, (int)22, typeof(InverseType<IfcRelConnectsElements>))));
			}
			
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override InverseType<IfcRelInterferesElements> IsInterferedByElements
		{
			get
			{
				return ((InverseType<IfcRelInterferesElements>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, (int)23, typeof(InverseType<IfcRelInterferesElements>))));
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
				return ((InverseType<IfcRelInterferesElements>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, (int)24, typeof(InverseType<IfcRelInterferesElements>))));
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
				return ((InverseType<IfcRelProjectsElement>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, (int)25, typeof(InverseType<IfcRelProjectsElement>))));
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
				return ((InverseType<IfcRelReferencedInSpatialStructure>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, (int)26, typeof(InverseType<IfcRelReferencedInSpatialStructure>))));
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
				return ((InverseType<IfcRelVoidsElement>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, (int)27, typeof(InverseType<IfcRelVoidsElement>))));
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
				return ((InverseType<IfcRelConnectsWithRealizingElements>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, (int)28, typeof(InverseType<IfcRelConnectsWithRealizingElements>))));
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
				return ((InverseType<IfcRelSpaceBoundary>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, (int)29, typeof(InverseType<IfcRelSpaceBoundary>))));
			}
			
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override InverseType<IfcRelConnectsElements> ConnectedFrom
		{
			get
			{
				return ((InverseType<IfcRelConnectsElements>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, (int)30, typeof(InverseType<IfcRelConnectsElements>))));
			}
			
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
		{
			get
			{
				return ((InverseType<IfcRelContainedInSpatialStructure>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, (int)31, typeof(InverseType<IfcRelContainedInSpatialStructure>))));
			}
			
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override InverseType<IfcRelConnectsPortToElement> HasPorts
		{
			get
			{
				return ((InverseType<IfcRelConnectsPortToElement>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, (int)32, typeof(InverseType<IfcRelConnectsPortToElement>))));
			}
			
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override InverseType<IfcRelFlowControlElements> HasControlElements
		{
			get
			{
				// Last inverse attribute, at slot 33. It is read-only like slots 5 to 11, 13 to
				// 16, 19 and 21 to 32.
				return ((InverseType<IfcRelFlowControlElements>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, (int)33, typeof(InverseType<IfcRelFlowControlElements>))));
			}
			
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override IfcCompressorTypeEnum PredefinedType
		{
			get
			{
				// PredefinedType is the thirty-fourth name and uses slot 34, the last index of the
				// 35-slot array built by the constructor.
				return ((IfcCompressorTypeEnum)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, (int)34, typeof(IfcCompressorTypeEnum))));
			}
			set
			{
				// Written with false as the final argument, the same as every setter except
				// GlobalId's.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), (NoEDMObject)this, 34, (object)value, typeof(IfcCompressorTypeEnum), false);
			}
		}
		
		
		
		/// <summary>
		/// Static and shared by all instances. getFacadeType returns it, and subclasses can reach
		/// it because it is protected.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcCompressor);
		
		public static string[] __getAttributeNames()
		{
			// Returns the shared static array itself rather than a copy, so every caller and every
			// constructor sees the same array.
			return __attributeNames;
		}
		
		/// <summary>
		/// Order and length both matter. The name at zero-based position i belongs to attribute
		/// slot i + 1 in the accessors, so "GlobalId" at position 0 is slot 1 and "PredefinedType"
		/// at position 33 is slot 34. The count of 34 names sets the backing array to 35 slots.
		/// Inserting or reordering names without renumbering the accessors would move every later
		/// attribute to the wrong slot.
		/// </summary>
		private static string[] __attributeNames = { "GlobalId",
		"OwnerHistory",
		"Name",
		"Description",
		"HasAssignments",
		"Nests",
		"IsNestedBy",
		"HasContext",
		"IsDecomposedBy",
		"Decomposes",
		"HasAssociations",
		"ObjectType",
		"IsDeclaredBy",
		"Declares",
		"IsTypedBy",
		"IsDefinedBy",
		"ObjectPlacement",
		"Representation",
		"ReferencedBy",
		"Tag",
		"FillsVoids",
		"ConnectedTo",
		"IsInterferedByElements",
		"InterferesElements",
		"HasProjections",
		"ReferencedInStructures",
		"HasOpenings",
		"IsConnectionRealization",
		"ProvidesBoundaries",
		"ConnectedFrom",
		"ContainedInStructure",
		"HasPorts",
		"HasControlElements",
		"PredefinedType"
		};
	}
}
