/*
 * Implements the IfcReparametrisedCompositeCurveSegment interface over an object array whose slot
 * 0 holds the owning model. Seven stored attributes are reached through ModelFactoryImpl by index
 * 1 to 7, following __attributeNames. Dim is the exception: it is not in that list and is fetched
 * by name through getAttrValueDerived. LayerAssignment, StyledByItem and UsingCurves are read-only
 * inverse collections, and Dim is read-only too; all four setters throw NoWriteException.
 * Transition, SameSense, ParentCurve and ParamLength can be both read and written.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using System;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{	//ENTITY
	public class IfcReparametrisedCompositeCurveSegment_Impl : IfcReparametrisedCompositeCurveSegment, NoEDMObject
	{
		protected static Type __facadeType = typeof(IfcReparametrisedCompositeCurveSegment);
		protected object __data;
		/// <summary>
		/// The seven names map to indices 1 to 7. "Dim" is absent because its property reads it by
		/// name instead of by index.
		/// </summary>
		private static String[] __attributeNames = new String[] { "LayerAssignment", "StyledByItem", "Transition", "SameSense", "ParentCurve", "UsingCurves", "ParamLength" };
		public object __getData()
		{
			return __data;
		}

		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		public override Object getEntityKey()
		{
			return this;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcReparametrisedCompositeCurveSegment_Impl(object model)
		{
			// Seven names give eight slots: the model in slot 0, then slots 1 to 7.
			object[] obj_ = new object[__attributeNames.Length + 1];
			obj_[0] = model;
			this.__data = obj_;
		}

		public static IfcReparametrisedCompositeCurveSegment_Impl __create(object model)
		{
			return new IfcReparametrisedCompositeCurveSegment_Impl(model);
		}
                                                  // Attribute LayerAssignment (IfcLayeredItem)
		// Type : IfcPresentationLayerAssignment
		// Optional : True
		// IsOrdered : False
		// IsUnique : False

		public override InverseType<IfcPresentationLayerAssignment> LayerAssignment
		{			
			get
			{
				// Index 1 here is an inverse collection, not GlobalId as in the IfcRoot-based
				// classes, because this entity's list starts with "LayerAssignment".
				return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>));
			}
			protected set
			{
				// The setter is protected and always throws, so this collection can only be read.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
                                                  // Attribute StyledByItem (IfcRepresentationItem)
		// Type : IfcStyledItem
		// Optional : True
		// IsOrdered : False
		// IsUnique : False

		public override InverseType<IfcStyledItem> StyledByItem
		{			
			get
			{
				return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override IfcTransitionCode Transition
		{
			get
			{
				// Reads index 3, typed IfcTransitionCode.
				return (IfcTransitionCode)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcTransitionCode));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcTransitionCode), false);
			}
		}

		public override bool? SameSense
		{
			get
			{
				// The value is cast to bool?, so a null result from ModelFactoryImpl comes back as
				// null rather than false.
				return (bool?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(bool?));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(bool?), false);
			}
		}

		public override IfcCurve ParentCurve
		{
			get
			{
				return (IfcCurve)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcCurve));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcCurve), false);
			}
		}

		public override IfcCurve ParentCurve_new(Type type)
		{
			// Creates the parent curve at index 5, with the caller's type argument deciding the
			// concrete curve type.
			return (IfcCurve)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcCurve), type);		
		}
                                                  // Attribute Dim (IfcCompositeCurveSegment)
		// Type : IfcDimensionCount
		// Optional : True
		// IsOrdered : False
		// IsUnique : False

		public override IfcDimensionCount Dim
		{
			get
			{
				// Dim has no slot or index; it is looked up by the string "Dim", so that string
				// must match the name ModelFactoryImpl expects.
				return (IfcDimensionCount)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount));
			}
			protected set
			{
				// Writing Dim always throws, in the same way as the inverse attributes.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
                                                  // Attribute UsingCurves (IfcCurve)
		// Type : IfcCompositeCurve
		// Optional : True
		// IsOrdered : False
		// IsUnique : False

		public override InverseType<IfcCompositeCurve> UsingCurves
		{			
			get
			{
				// UsingCurves uses index 6, so the index order follows __attributeNames and not
				// the order of the properties in this class.
				return (InverseType<IfcCompositeCurve>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(InverseType<IfcCompositeCurve>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override IfcParameterValue ParamLength
		{
			get
			{
				// Index 7 is the last of the seven stored attribute slots.
				return (IfcParameterValue)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcParameterValue));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcParameterValue), false);
			}
		}

		public static string[] __getAttributeNames()
		{
			// Returns the static array shared by all instances, not a copy.
			return __attributeNames;
		}
	}
}
