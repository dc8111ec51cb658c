/*
 * Stores the attribute values of one asymmetric I-shape profile entity and exposes each one as a
 * typed property. The constructor allocates a single object array. Its first slot holds the owning
 * model, and the remaining slots line up, one per name, with the static attribute-name list. Every
 * getter and setter passes the schema type, this instance and a fixed slot number to
 * ModelFactoryImpl, and each getter casts the result back to the declared type. The two
 * inverse-relationship properties can be read, but any write to them throws. Slot numbers are
 * hard-coded in each accessor, so they depend on the order of the name list at the bottom.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	/// <summary>
	/// None of the overrides below keeps its own field: each one reads or writes through
	/// ModelFactoryImpl, and the backing array is the only instance state.
	/// </summary>
	public class IfcAsymmetricIShapeProfileDef_Impl : IfcAsymmetricIShapeProfileDef, Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{
		/// <summary>
		/// Holds the object[] built in the constructor, typed as object. Slot 0 is the model, and
		/// slots 1 to 17 follow the order of the attribute-name list.
		/// </summary>
		protected object __data;
		public object __getData()
		{
			// Returns the backing array itself, not a copy, so callers share the same array the
			// constructor filled.
			return this.__data;
		}
		public System.Type __getSchemaType()
		{
			// Always reports IFC4, which every accessor passes as its first argument to
			// ModelFactoryImpl.
			return typeof(IFC4);
		}
		public override object getEntityKey()
		{
			// Uses the instance itself as the entity key rather than any attribute value.
			return this;
		}
		public override System.Type getFacadeType()
		{
			// Returns the static facade type declared near the end, which hides the base class's
			// field of the same name with new.
			return IfcAsymmetricIShapeProfileDef_Impl.__facadeType;
		}
		public IfcAsymmetricIShapeProfileDef_Impl(object model)
		{
			// Length is the name count plus one. With 17 names this gives 18 slots: index 0 for
			// the model and 1 to 17 for the attributes, so each attribute sits one past its
			// position in the name array. Adding a name grows the array automatically, but the
			// hard-coded slot numbers in the accessors must be changed to match.
			object[] data = new object[IfcAsymmetricIShapeProfileDef_Impl.__attributeNames.Length + 1];
			// The model goes in slot 0 before any attribute is set, and the attribute slots start
			// out null.
			data[0] = model;
			this.__data = data;
		}
		public static IfcAsymmetricIShapeProfileDef_Impl __create(object model)
		{
			// Static factory that only calls the constructor, giving a method that can be
			// referenced without new.
			return new IfcAsymmetricIShapeProfileDef_Impl(model);
		}
		public override IfcProfileTypeEnum ProfileType
		{
			get
			{
				// Slot 1 corresponds to __attributeNames[0], "ProfileType". The object returned by
				// ModelFactoryImpl is cast to the declared type, so a value of another type fails
				// with InvalidCastException.
				return (IfcProfileTypeEnum)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 1, typeof(IfcProfileTypeEnum));
			}
			set
			{
				// Passes the value with its expected type and a false flag. The same pattern
				// repeats for every writable attribute up to slot 17.
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 1, value, typeof(IfcProfileTypeEnum), false);
			}
		}
		public override IfcLabel ProfileName
		{
			get
			{
				return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 2, typeof(IfcLabel));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 2, value, typeof(IfcLabel), false);
			}
		}
		/// <summary>
		/// Inverse attribute in slot 3, read through the same getter path as the stored attributes.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship> HasExternalReference
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 3, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship>));
			}
			protected set
			{
				// Any assignment, even from a subclass, throws NoWriteException. HasProperties in
				// slot 4 behaves the same way.
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcProfileProperties> HasProperties
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcProfileProperties>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 4, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcProfileProperties>));
			}
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override IfcAxis2Placement2D Position
		{
			get
			{
				return (IfcAxis2Placement2D)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 5, typeof(IfcAxis2Placement2D));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 5, value, typeof(IfcAxis2Placement2D), false);
			}
		}
		public override IfcAxis2Placement2D Position_new(System.Type type)
		{
			// Unlike the setter, this asks ModelFactoryImpl to create the element for slot 5. It
			// passes both the declared type IfcAxis2Placement2D and the type the caller requests,
			// then casts the result to IfcAxis2Placement2D.
			return (IfcAxis2Placement2D)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 5, typeof(IfcAxis2Placement2D), type);
		}
		/// <summary>
		/// Slots 6 to 17 hold the flange and web dimensions in name-list order. Each getter and
		/// setter differs only in its slot number and declared measure type.
		/// </summary>
		public override IfcPositiveLengthMeasure BottomFlangeWidth
		{
			get
			{
				return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 6, typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 6, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}
		public override IfcPositiveLengthMeasure OverallDepth
		{
			get
			{
				return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 7, typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 7, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}
		public override IfcPositiveLengthMeasure WebThickness
		{
			get
			{
				return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 8, typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 8, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}
		public override IfcPositiveLengthMeasure BottomFlangeThickness
		{
			get
			{
				return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 9, typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 9, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}
		/// <summary>
		/// Fillet and edge radii use the non-negative measure type, while widths, depth and
		/// thicknesses use the positive one.
		/// </summary>
		public override IfcNonNegativeLengthMeasure BottomFlangeFilletRadius
		{
			get
			{
				return (IfcNonNegativeLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 10, typeof(IfcNonNegativeLengthMeasure));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 10, value, typeof(IfcNonNegativeLengthMeasure), false);
			}
		}
		public override IfcPositiveLengthMeasure TopFlangeWidth
		{
			get
			{
				return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 11, typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 11, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}
		public override IfcPositiveLengthMeasure TopFlangeThickness
		{
			get
			{
				return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 12, typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 12, value, typeof(IfcPositiveLengthMeasure), false);
			}
		}
		public override IfcNonNegativeLengthMeasure TopFlangeFilletRadius
		{
			get
			{
				return (IfcNonNegativeLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 13, typeof(IfcNonNegativeLengthMeasure));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 13, value, typeof(IfcNonNegativeLengthMeasure), false);
			}
		}
		public override IfcNonNegativeLengthMeasure BottomFlangeEdgeRadius
		{
			get
			{
				return (IfcNonNegativeLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 14, typeof(IfcNonNegativeLengthMeasure));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 14, value, typeof(IfcNonNegativeLengthMeasure), false);
			}
		}
		public override IfcPlaneAngleMeasure BottomFlangeSlope
		{
			get
			{
				// The two slopes, in slots 15 and 17, use the plane-angle measure type.
				return (IfcPlaneAngleMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 15, typeof(IfcPlaneAngleMeasure));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 15, value, typeof(IfcPlaneAngleMeasure), false);
			}
		}
		public override IfcNonNegativeLengthMeasure TopFlangeEdgeRadius
		{
			get
			{
				return (IfcNonNegativeLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 16, typeof(IfcNonNegativeLengthMeasure));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 16, value, typeof(IfcNonNegativeLengthMeasure), false);
			}
		}
		public override IfcPlaneAngleMeasure TopFlangeSlope
		{
			get
			{
				return (IfcPlaneAngleMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 17, typeof(IfcPlaneAngleMeasure));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 17, value, typeof(IfcPlaneAngleMeasure), false);
			}
		}
		public static string[] __getAttributeNames()
		{
			// Returns the shared static array itself. A caller that modifies it changes the names,
			// and the length, that every later constructor uses.
			return IfcAsymmetricIShapeProfileDef_Impl.__attributeNames;
		}
		/// <summary>
		/// new hides the base class's static of the same name; getFacadeType reads this one.
		/// </summary>
		protected static new System.Type __facadeType = typeof(IfcAsymmetricIShapeProfileDef);
		/// <summary>
		/// Order is significant here. Position k in this list is slot k+1 in every accessor and in
		/// the array the constructor builds, and the list's length sizes that array.
		/// </summary>
		private static new string[] __attributeNames = new string[]
		{
			"ProfileType",
			"ProfileName",
			"HasExternalReference",
			"HasProperties",
			"Position",
			"BottomFlangeWidth",
			"OverallDepth",
			"WebThickness",
			"BottomFlangeThickness",
			"BottomFlangeFilletRadius",
			"TopFlangeWidth",
			"TopFlangeThickness",
			"TopFlangeFilletRadius",
			"BottomFlangeEdgeRadius",
			"BottomFlangeSlope",
			"TopFlangeEdgeRadius",
			"TopFlangeSlope"
		};
	}
}
