/*
 * Implements the IfcRelSpaceBoundary2ndLevel interface as an object that keeps its owning model in
 * slot 0 of a per-instance object array. Every attribute read and write goes through
 * ModelFactoryImpl. Each property passes the IFC4 schema type, the instance itself, a fixed
 * attribute index and the declared .NET type. The index is the attribute's position in
 * __attributeNames plus one, so GlobalId is 1 and Corresponds is 13. The *_new methods ask
 * ModelFactoryImpl to create a value of a caller-chosen type at the same index. The inverse
 * collections InnerBoundaries and Corresponds can be read, but their setters throw.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using System;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{	//ENTITY
	public class IfcRelSpaceBoundary2ndLevel_Impl : IfcRelSpaceBoundary2ndLevel, NoEDMObject
	{
		/// <summary>
		/// Shared by all instances, so getFacadeType reports the interface type rather than this
		/// implementation class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcRelSpaceBoundary2ndLevel);
		/// <summary>
		/// Set once by the constructor to an object array and handed out unchanged by __getData.
		/// </summary>
		protected object __data;
		/// <summary>
		/// Entry k names the attribute that the properties pass to ModelFactoryImpl as index k+1.
		/// For example, "RelatingSpace" sits at position 4 and is used as index 5. Inserting or
		/// reordering names without renumbering the properties would put the names out of step with
		/// the hard-coded indices.
		/// </summary>
		private static String[] __attributeNames = new String[] { "GlobalId", "OwnerHistory", "Name", "Description", "RelatingSpace", "RelatedBuildingElement", "ConnectionGeometry", "PhysicalOrVirtualBoundary", "InternalOrExternalBoundary", "ParentBoundary", "InnerBoundaries", "CorrespondingBoundary", "Corresponds" };
		/// <summary>
		/// Returns the same array the constructor built, not a copy.
		/// </summary>
		public object __getData()
		{
			return __data;
		}

		/// <summary>
		/// Supplied as the first argument of every ModelFactoryImpl call in this class.
		/// </summary>
		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		/// <summary>
		/// The instance itself serves as its entity key; no separate identifier is stored.
		/// </summary>
		public override Object getEntityKey()
		{
			return this;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		/// <summary>
		/// With 13 names the array has 14 slots. Slot 0 holds the model, which leaves slots 1
		/// through 13 to match the attribute indices; those start out null.
		/// </summary>
		public IfcRelSpaceBoundary2ndLevel_Impl(object model)
		{
			object[] obj_ = new object[__attributeNames.Length + 1];
			obj_[0] = model;
			this.__data = obj_;
		}

		/// <summary>
		/// Static factory with the same result as calling the constructor directly.
		/// </summary>
		public static IfcRelSpaceBoundary2ndLevel_Impl __create(object model)
		{
			return new IfcRelSpaceBoundary2ndLevel_Impl(model);
		}
		// Attribute GlobalId (IfcRoot)
		// Type : IfcGloballyUniqueId
		// Optional : False
		// IsOrdered : False
		// IsUnique : True
		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				// The returned value is cast to IfcGloballyUniqueId; a value of any other non-null
				// type would make this cast throw InvalidCastException.
				return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
			}
			set
			{
				// Among this class's setters, only GlobalId passes true as the final argument;
				// every other setter passes false.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
			}
		}
		// Attribute OwnerHistory (IfcRoot)
		// Type : IfcOwnerHistory
		// Optional : True
		// IsOrdered : False
		// IsUnique : False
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

		public override IfcOwnerHistory OwnerHistory_new(Type type)
		{
			// The type argument lets the caller choose the concrete type to create. The declared
			// type IfcOwnerHistory and index 2 stay fixed, and the result is cast back to
			// IfcOwnerHistory.
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);		
		}
		// Attribute Name (IfcRoot)
		// Type : IfcLabel
		// Optional : True
		// IsOrdered : False
		// IsUnique : False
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
		// Attribute Description (IfcRoot)
		// Type : IfcText
		// Optional : True
		// IsOrdered : False
		// IsUnique : False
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
		// Attribute RelatingSpace (IfcRelSpaceBoundary)
		// Type : IfcSpaceBoundarySelect
		// Optional : False
		// IsOrdered : False
		// IsUnique : False
		public override IfcSpaceBoundarySelect RelatingSpace
		{
			get
			{
				// Reads index 5, the fifth name in __attributeNames.
				return (IfcSpaceBoundarySelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcSpaceBoundarySelect));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcSpaceBoundarySelect), false);
			}
		}

		public override IfcSpaceBoundarySelect RelatingSpace_new(Type type)
		{
			// Same pattern as OwnerHistory_new, applied at index 5 with IfcSpaceBoundarySelect as
			// the declared type.
			return (IfcSpaceBoundarySelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcSpaceBoundarySelect), type);		
		}
		// Attribute RelatedBuildingElement (IfcRelSpaceBoundary)
		// Type : IfcElement
		// Optional : True
		// IsOrdered : False
		// IsUnique : False
		public override IfcElement RelatedBuildingElement
		{
			get
			{
				return (IfcElement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcElement));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcElement), false);
			}
		}

		public override IfcElement RelatedBuildingElement_new(Type type)
		{
			// Creates the related element at index 6, the caller's type argument deciding the
			// concrete kind.
			return (IfcElement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(IfcElement), type);		
		}
		// Attribute ConnectionGeometry (IfcRelSpaceBoundary)
		// Type : IfcConnectionGeometry
		// Optional : True
		// IsOrdered : False
		// IsUnique : False
		public override IfcConnectionGeometry ConnectionGeometry
		{
			get
			{
				return (IfcConnectionGeometry)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcConnectionGeometry));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcConnectionGeometry), false);
			}
		}

		public override IfcConnectionGeometry ConnectionGeometry_new(Type type)
		{
			// Creates the connection geometry at index 7 in the same way.
			return (IfcConnectionGeometry)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(IfcConnectionGeometry), type);		
		}
		// Attribute PhysicalOrVirtualBoundary (IfcRelSpaceBoundary)
		// Type : IfcPhysicalOrVirtualEnum
		// Optional : False
		// IsOrdered : False
		// IsUnique : False
		public override IfcPhysicalOrVirtualEnum PhysicalOrVirtualBoundary
		{
			get
			{
				return (IfcPhysicalOrVirtualEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcPhysicalOrVirtualEnum));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcPhysicalOrVirtualEnum), false);
			}
		}
		// Attribute InternalOrExternalBoundary (IfcRelSpaceBoundary)
		// Type : IfcInternalOrExternalEnum
		// Optional : False
		// IsOrdered : False
		// IsUnique : False
		public override IfcInternalOrExternalEnum InternalOrExternalBoundary
		{
			get
			{
				return (IfcInternalOrExternalEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcInternalOrExternalEnum));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcInternalOrExternalEnum), false);
			}
		}

		public override IfcRelSpaceBoundary1stLevel ParentBoundary
		{
			get
			{
				// Index 10 is typed as IfcRelSpaceBoundary1stLevel, not as this class's own
				// interface.
				return (IfcRelSpaceBoundary1stLevel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(IfcRelSpaceBoundary1stLevel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(IfcRelSpaceBoundary1stLevel), false);
			}
		}

		public override IfcRelSpaceBoundary1stLevel ParentBoundary_new(Type type)
		{
			// Creates the parent boundary at index 10, cast back to IfcRelSpaceBoundary1stLevel.
			return (IfcRelSpaceBoundary1stLevel)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 10, typeof(IfcRelSpaceBoundary1stLevel), type);		
		}
                                                  // Attribute InnerBoundaries (IfcRelSpaceBoundary1stLevel)
		// Type : IfcRelSpaceBoundary1stLevel
		// Optional : True
		// IsOrdered : False
		// IsUnique : False

		public override InverseType<IfcRelSpaceBoundary1stLevel> InnerBoundaries
		{			
			get
			{
				// Reads index 11 as an InverseType collection; this class offers no way to change
				// it.
				return (InverseType<IfcRelSpaceBoundary1stLevel>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(InverseType<IfcRelSpaceBoundary1stLevel>));
			}
			// Protected and unconditional: any write, including one from a subclass, throws
			// NoWriteException.
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override IfcRelSpaceBoundary2ndLevel CorrespondingBoundary
		{
			get
			{
				// Index 12 is typed as IfcRelSpaceBoundary2ndLevel, so a boundary refers to
				// another object of this same interface.
				return (IfcRelSpaceBoundary2ndLevel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcRelSpaceBoundary2ndLevel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcRelSpaceBoundary2ndLevel), false);
			}
		}

		public override IfcRelSpaceBoundary2ndLevel CorrespondingBoundary_new(Type type)
		{
			// Creates the corresponding boundary at index 12.
			return (IfcRelSpaceBoundary2ndLevel)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 12, typeof(IfcRelSpaceBoundary2ndLevel), type);		
		}
                                                  // Attribute Corresponds (IfcRelSpaceBoundary2ndLevel)
		// Type : IfcRelSpaceBoundary2ndLevel
		// Optional : True
		// IsOrdered : False
		// IsUnique : False

		public override InverseType<IfcRelSpaceBoundary2ndLevel> Corresponds
		{			
			get
			{
				// Index 13 is the last slot of the 14-element data array.
				return (InverseType<IfcRelSpaceBoundary2ndLevel>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(InverseType<IfcRelSpaceBoundary2ndLevel>));
			}
			protected set
			{
				// Always throws, like the InnerBoundaries setter.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Returns the static array shared by all instances, not a copy.
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
