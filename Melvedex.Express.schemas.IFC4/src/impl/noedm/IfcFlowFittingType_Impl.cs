/*
 * Backs an IfcFlowFittingType entity with an object array whose first slot holds the model given
 * to the constructor, followed by one slot per name in __attributeNames. Every attribute property
 * forwards to static ModelFactoryImpl helpers, passing the IFC4 schema type, this instance and a
 * fixed attribute number from 1 to 18. Properties typed as InverseType can only be read, and their
 * protected setters throw NoWriteException. The _new methods ask the factory to create an element
 * or aggregate under the same attribute number that the matching property reads.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public  class IfcFlowFittingType_Impl : IfcFlowFittingType,
		Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{
		
		/// <summary>
		/// Declared as object but the constructor always stores an object[] here. For this type it
		/// has 19 slots: slot 0 holds the model, and slots 1 to 18 line up with the attribute
		/// numbers used by the accessors below.
		/// </summary>
		protected object __data;
		/// <summary>
		/// Returns the same array reference held in the field, so writes made through the result
		/// change this instance's data.
		/// </summary>
		public object  __getData()
		{
			return __data;
		}
		/// <summary>
		/// Every getter, setter and _new method calls this to pass the IFC4 schema type to the
		/// factory helpers, so they all agree on the schema.
		/// </summary>
		public System.Type  __getSchemaType()
		{
			return typeof(IFC4);
		}
		
		/// <summary>
		/// The instance itself serves as its entity key rather than a separate identifier.
		/// </summary>
		public override object  getEntityKey()
		{
			return this;
		}
		
		/// <summary>
		/// Reports the IfcFlowFittingType facade type from the static field, not the concrete _Impl
		/// class.
		/// </summary>
		public override System.Type  getFacadeType()
		{
			return __facadeType;
		}
		
		protected static System.Type __facadeType = typeof(IfcFlowFittingType);

		/// <summary>
		/// The array length is derived from the name table: 18 names plus 1 gives 19 slots. The
		/// extra slot at index 0 is why attribute numbers start at 1.
		/// </summary>
		public IfcFlowFittingType_Impl(object  model)
		{
			object[] __1 = new object[__attributeNames.Length + 1];
			__1[0] = model;
			__data = __1;
		}
		
		/// <summary>
		/// Static factory that only wraps the constructor, taking the same model argument.
		/// </summary>
		public static IfcFlowFittingType_Impl __create(object  model)
		{
			return new IfcFlowFittingType_Impl(model);
		}
		
		/// <summary>
		/// Order matters. The name at array index i matches attribute number i + 1 in the
		/// accessors, e.g. "GlobalId" at index 0 is number 1 and "Tag" at index 15 is number 16.
		/// Reordering or inserting names without renumbering the accessors would misalign names and
		/// slots.
		/// </summary>
		private static string[] __attributeNames = new string[]{"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ApplicableOccurrence", "HasPropertySets", "Types", "RepresentationMaps", "Tag", "ReferencedBy", "ElementType"};

		
		public override IfcGloballyUniqueId  GlobalId
		{
			get
			{
				return (IfcGloballyUniqueId)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
			}
			
			set
			{
				// This is the only setter in the class that passes true as the last argument; all
				// other writable attributes pass false.
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
			}
			
		}
		
		public override IfcOwnerHistory  OwnerHistory
		{
			get
			{
				return (IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
			}
			
			set
			{
				// Attribute number 2 matches "OwnerHistory" at index 1 of the name table.
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
			}
			
		}
		/// <summary>
		/// Asks the factory to create a new element of the given runtime type under attribute
		/// number 2. The explicit cast throws InvalidCastException if the created object is not an
		/// IfcOwnerHistory.
		/// </summary>
		public override IfcOwnerHistory  OwnerHistory_new(System.Type  type)
		{
			return (IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
		}
		
		
		public override IfcLabel  Name
		{
			get
			{
				return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
			}
			
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
			}
			
		}
		
		public override IfcText  Description
		{
			get
			{
				return (IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
			}
			
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
			}
			
		}
		
		/// <summary>
		/// Inverse attribute: the getter reads number 5 through the factory, but nothing in this
		/// class assigns it.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>  HasAssignments
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>));
			}
			
			// The setter exists only to satisfy the override and always throws, so inverse values
			// cannot be assigned through this property.
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>  Nests
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
			}
			
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>  IsNestedBy
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
			}
			
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>  HasContext
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>));
			}
			
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>  IsDecomposedBy
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
			}
			
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>  Decomposes
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
			}
			
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>  HasAssociations
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>));
			}
			
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Attribute number 12 matches "ApplicableOccurrence" at index 11.
		/// </summary>
		public override IfcIdentifier  ApplicableOccurrence
		{
			get
			{
				return (IfcIdentifier)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcIdentifier));
			}
			
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcIdentifier), false);
			}
			
		}
		
		/// <summary>
		/// Set-valued attribute number 13, which can be replaced wholesale by the setter or created
		/// empty through HasPropertySets_new.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>  HasPropertySets
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>));
			}
			
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), false);
			}
			
		}
		/// <summary>
		/// Passes null where OwnerHistory_new passes an element type, since the aggregate's own
		/// type is already given by the preceding typeof argument.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>  HasPropertySets_new()
		{
			return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 13, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), null);
		}
		
		/// <summary>
		/// Inverse attribute number 14, readable only, like the other InverseType properties.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>  Types
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>));
			}
			
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// List-valued attribute number 15, which is ordered, unlike the set used for number 13.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>  RepresentationMaps
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>));
			}
			
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>), false);
			}
			
		}
		/// <summary>
		/// Creates the list aggregate under the same number 15 that RepresentationMaps reads and
		/// writes.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>  RepresentationMaps_new()
		{
			return (Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 15, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>), null);
		}
		
		/// <summary>
		/// Tag and ElementType share the IfcLabel type with Name, so only the attribute number (16,
		/// 18, 3) tells them apart.
		/// </summary>
		public override IfcLabel  Tag
		{
			get
			{
				return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(IfcLabel));
			}
			
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 16, value, typeof(IfcLabel), false);
			}
			
		}
		
		/// <summary>
		/// Inverse attribute number 17, readable only; its setter throws like the other inverse
		/// properties.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>  ReferencedBy
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>));
			}
			
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// The last attribute, number 18, is the highest slot index the 19-slot array holds.
		/// </summary>
		public override IfcLabel  ElementType
		{
			get
			{
				return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcLabel));
			}
			
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcLabel), false);
			}
			
		}
		
		/// <summary>
		/// The new modifier hides the base class's static method of the same name. It returns the
		/// shared static array, so callers that change it alter the name-to-number mapping for
		/// every instance.
		/// </summary>
		public static new string[]  __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
