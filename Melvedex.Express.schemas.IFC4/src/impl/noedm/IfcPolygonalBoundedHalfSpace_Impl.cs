using System;

using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	/// <summary>
	/// IfcPolygonalBoundedHalfSpace_Impl.
	/// </summary>
	public class IfcPolygonalBoundedHalfSpace_Impl : IfcPolygonalBoundedHalfSpace, NoEDMObject
	{
		protected object __data;

		public object __getData()
		{
			return __data;
		}

		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		#region Entity interface
		/// <summary>
		/// The instance itself is the key, so two entities are equal as keys only if they are the
		/// same object.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}

		public override Type getFacadeType()
		{
			return IfcPolygonalBoundedHalfSpace_Impl.__facadeType;
		}
		#endregion

		#region Constructors
		public IfcPolygonalBoundedHalfSpace_Impl(object model)
		{
			// The array has one slot per name in __attributeNames plus one. With six names it has
			// 7 slots: slot 0 holds the model, and slots 1 to 6 hold the attributes.
			object[] a = new object[IfcPolygonalBoundedHalfSpace_Impl.__attributeNames.Length + 1];
			// Slot 0 is reserved for the model. This is why attribute indexes passed to
			// ModelFactoryImpl start at 1.
			a[0] = model;     // Enitity domain info
			__data = a;
		}

		// Factory method
		public static IfcPolygonalBoundedHalfSpace_Impl __create(object model)
		{
			return new IfcPolygonalBoundedHalfSpace_Impl(model);
		}
		#endregion
		#region Implementation of schema specific interfaces #CurrentSchemaInterfaces#

		/// <summary>
		/// The inverse attributes LayerAssignment (1) and StyledByItem (2) take the first two
		/// slots. Their names sit at positions 0 and 1 of __attributeNames, so each index is the
		/// name position plus one.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignment
		{
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>));
			}
			// This is read-only. Any write through the setter throws NoWriteException.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } // default implementation as set method no needed; only impl. for abstract get method #1
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem
		{
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 2, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } // default implementation as set method no needed; only impl. for abstract get method #2
		}

		public override IfcSurface BaseSurface
		{
			get
			{
				// Index 3 must stay in step with the position of "BaseSurface" in
				// __attributeNames. Reordering that array without changing these indexes would
				// read and write the wrong slot.
				return (IfcSurface)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 3, typeof(IfcSurface));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 3, value, typeof(IfcSurface), false);
			}
		}

		/// <summary>
		/// Instantiate a new empty IfcSurface for the attribute BaseSurface. 
		/// If a given type is provided (must be consistent with the attribute's type) an entity with is created.
		/// This is shortcut for creating the object with Melvedex.Express.runtime.ExpressObjectFactory.Instance.createObject(...)
		/// and then calling BaseSurface(the created object).
		/// </summary>
		/// <returns>the created object.</returns>
		public override IfcSurface BaseSurface_new(System.Type type)
		{
			// The new element is created through the same slot 3 as the BaseSurface property, so
			// it is reachable from there afterwards.
			return (IfcSurface)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 3, typeof(IfcSurface), type);
		}

		public override Nullable<bool> AgreementFlag
		{
			get
			{
				// This is nullable, so null is a valid result when AgreementFlag is unset.
				return (Nullable<bool>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 4, typeof(Nullable<bool>));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 4, value, typeof(Nullable<bool>), false);
			}
		}
		public override IfcDimensionCount Dim
		{
			get
			{
				// Dim is looked up by name rather than by index and has no entry in
				// __attributeNames. It therefore has no slot in the data array.
				return (IfcDimensionCount)ModelFactoryImpl.getAttrValueDerived(this.__getSchemaType(), this, "Dim", typeof(IfcDimensionCount));
			}
			// Dim is derived, so writes are refused.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } // default implementation as set method no needed; only impl. for abstract get method #19
		}

		public override IfcAxis2Placement3D Position
		{
			get
			{
				// Index 5 corresponds to "Position", the fifth name.
				return (IfcAxis2Placement3D)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 5, typeof(IfcAxis2Placement3D));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 5, value, typeof(IfcAxis2Placement3D), false);
			}
		}

		/// <summary>
		/// Instantiate a new empty IfcAxis2Placement3D for the attribute Position. 
		/// If a given type is provided (must be consistent with the attribute's type) an entity with is created.
		/// This is shortcut for creating the object with Melvedex.Express.runtime.ExpressObjectFactory.Instance.createObject(...)
		/// and then calling Position(the created object).
		/// </summary>
		/// <returns>the created object.</returns>
		public override IfcAxis2Placement3D Position_new(System.Type type)
		{
			return (IfcAxis2Placement3D)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 5, typeof(IfcAxis2Placement3D), type);
		}

		public override IfcBoundedCurve PolygonalBoundary
		{
			get
			{
				// Index 6 is the last slot. The data array has length 7.
				return (IfcBoundedCurve)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 6, typeof(IfcBoundedCurve));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 6, value, typeof(IfcBoundedCurve), false);
			}
		}

		/// <summary>
		/// Instantiate a new empty IfcBoundedCurve for the attribute PolygonalBoundary. 
		/// If a given type is provided (must be consistent with the attribute's type) an entity with is created.
		/// This is shortcut for creating the object with Melvedex.Express.runtime.ExpressObjectFactory.Instance.createObject(...)
		/// and then calling PolygonalBoundary(the created object).
		/// </summary>
		/// <returns>the created object.</returns>
		public override IfcBoundedCurve PolygonalBoundary_new(System.Type type)
		{
			return (IfcBoundedCurve)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 6, typeof(IfcBoundedCurve), type);
		}


		#endregion

		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}

		protected static System.Type __facadeType = typeof(IfcPolygonalBoundedHalfSpace);
		/// <summary>
		/// Order matters: each entry's position plus one is the slot index that the properties
		/// above hard-code. Adding or removing a name also changes the data array size.
		/// </summary>
		private static string[] __attributeNames = { "LayerAssignment", "StyledByItem", "BaseSurface", "AgreementFlag", "Position", "PolygonalBoundary" };
	} // IfcPolygonalBoundedHalfSpace_Impl
} // Melvedex.Express.schemas.IFC4.impl.noedm
