/*
 * Represents an IFC4 ellipse curve entity as a handle that stores only a 64-bit id; equality and
 * hashing use that id alone. Position and the two semi-axes are read and written through
 * ModelFactoryImpl, keyed by the IFC4 schema type, this handle and the attribute name.
 * Position_new asks createAttrElement for a new placement. LayerAssignment, StyledByItem and Dim
 * are read-only because their setters throw NoWriteException.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	/* Classname: IfcEllipse_Impl  
	 */
	public class IfcEllipse_Impl : IfcEllipse, LocalEDMObject {
		protected Int64 __id;
		public long __getId() { return __id; }
		public Type __getSchemaType() { return typeof( IFC4 );}
		public override object getEntityKey() { return __id; }
		/// <summary>
		/// Returns the static facade type IfcEllipse, not the runtime class.
		/// </summary>
		public override Type getFacadeType() { return __facadeType; }
		public IfcEllipse_Impl( Int64 id) {
			__id = id;
		}


		/// <summary>
		/// Only a boxed long passes this unboxing cast.
		/// </summary>
		public static IfcEllipse_Impl __create(object id) {
			return new IfcEllipse_Impl((long)id);
		}



		/// <summary>
		/// Equality checks the id only, so an object of another entity class with the same id also
		/// counts as equal.
		/// </summary>
		public override bool Equals(object obj) {
			return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// XOR of the id's high and low 32-bit halves; for example, id 0x0000000700000004 hashes to
		/// 4 ^ 7 = 3.
		/// </summary>
		public override int GetHashCode() {
			return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
		}

		/* Entity attribute: LayerAssignment */
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>  LayerAssignment {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignment",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> ));
			}
			protected set  {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/* Entity attribute: StyledByItem */
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>  StyledByItem {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> ));
			}
			protected set  {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/* Entity attribute: Dim */
		public override IfcDimensionCount  Dim {
			get {
				return (IfcDimensionCount ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim",typeof(IfcDimensionCount ));
			}
			// Dim has no usable setter; every call throws NoWriteException.
			protected set  {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/* Entity attribute: Position */
		public override IfcAxis2Placement  Position {
			// Position is typed as the general IfcAxis2Placement, and whatever getAttrValue
			// returns is cast to that type.
			get {
				return (IfcAxis2Placement ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Position",typeof(IfcAxis2Placement ));
			}
			set  {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Position", value,typeof(IfcAxis2Placement ));
			}
		}

		/* Entity attribute: Position_new */
		public override IfcAxis2Placement  Position_new(Type type) {
			// Passes IfcAxis2Placement as the declared type and the caller's type argument to
			// createAttrElement, then casts the result back to IfcAxis2Placement.
			return (IfcAxis2Placement ) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Position", typeof(IfcAxis2Placement ), type);

		}

		/* Entity attribute: SemiAxis1 */
		public override IfcPositiveLengthMeasure  SemiAxis1 {
			get {
				return (IfcPositiveLengthMeasure ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SemiAxis1",typeof(IfcPositiveLengthMeasure ));
			}
			set  {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SemiAxis1", value,typeof(IfcPositiveLengthMeasure ));
			}
		}

		/* Entity attribute: SemiAxis2 */
		public override IfcPositiveLengthMeasure  SemiAxis2 {
			get {
				return (IfcPositiveLengthMeasure ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SemiAxis2",typeof(IfcPositiveLengthMeasure ));
			}
			set  {
				// The value goes to setAttrValue as given, with no range check of its own in this
				// class.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SemiAxis2", value,typeof(IfcPositiveLengthMeasure ));
			}
		}


		/* Entity attribute: FacadeType */
		protected static Type __facadeType = typeof(IfcEllipse);
	}
}
