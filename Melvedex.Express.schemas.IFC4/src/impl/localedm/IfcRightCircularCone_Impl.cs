/*
 * Backs an IFC4 right circular cone entity that is identified only by a local object id. Every
 * attribute read or write goes through ModelFactoryImpl, passing the IFC4 schema type, this object
 * and the attribute name, so the class stores no attribute values itself. Equality, hashing and
 * the entity key all come from the id. LayerAssignment, StyledByItem and Dim have setters that
 * throw NoWriteException. Position, Height and BottomRadius can be written.
 */
using System;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	/** Local implementation of interface IfcRightCircularCone. */
	public class IfcRightCircularCone_Impl : IfcRightCircularCone, LocalEDMObject {

		/// <summary>
		/// The only per-instance state: it serves as the entity key and drives Equals and
		/// GetHashCode.
		/// </summary>
		protected long __id;

		public long __getId() { return __id; }

		public Type __getSchemaType() { return typeof(IFC4); }

		public override object getEntityKey() { return __id; }

		public override Type getFacadeType() { return __facadeType; }

		public IfcRightCircularCone_Impl(long id) {
			this.__id = id;
		}

		/// <summary>
		/// Unboxes id directly to long, so a boxed value of any other type, such as an int, throws
		/// InvalidCastException.
		/// </summary>
		public static IfcRightCircularCone_Impl __create(object id) {
			return new IfcRightCircularCone_Impl((long)id);
		}

		/** Entity identity relies on the local object id. */
		public override bool Equals(object obj) {
			// Only ids are compared, not concrete classes, so any EntityType that is also a
			// LocalEDMObject with the same id counts as equal, even an instance of another entity
			// class.
			return obj != null && obj is EntityType && obj is LocalEDMObject && this.__id == ((LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode() {
			// Folds the 64-bit id into 32 bits by XORing its low and high halves; for id
			// 0x100000002 this gives 2 ^ 1 = 3, and an id below 2^32 hashes to its own low 32
			// bits.
			return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
		}

    	/** Interface property getter. */
    	public override InverseType<IfcPresentationLayerAssignment> LayerAssignment {
    	    get { return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignment", typeof(InverseType<IfcPresentationLayerAssignment>)); }
    	    // The setter is protected and always throws, so this value can only be read through
    	    // this class.
    	    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } 
    	}

    	/** Interface property getter. */
    	public override InverseType<IfcStyledItem> StyledByItem {
    	    get { return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>)); }
    	    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } 
    	}

    	/** Interface property getter. */
    	public override IfcAxis2Placement3D Position {
    	    get { return (IfcAxis2Placement3D)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Position", typeof(IfcAxis2Placement3D)); }
    	    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Position", value, typeof(IfcAxis2Placement3D)); } 
    	}

    	/// <summary>
    	/// Passes the requested type, together with the declared IfcAxis2Placement3D, to
    	/// ModelFactoryImpl.createAttrElement for the Position attribute, then casts the result
    	/// back.
    	/// </summary>
    	public override IfcAxis2Placement3D Position_new(System.Type type) {
    		return (IfcAxis2Placement3D)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Position", typeof(IfcAxis2Placement3D), type);
		}

    	/** Interface property getter. */
    	public override IfcDimensionCount Dim {
    	    get { return (IfcDimensionCount)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
    	    protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } 
    	}

    	/** Interface property getter. */
    	public override IfcPositiveLengthMeasure Height {
    	    get { return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Height", typeof(IfcPositiveLengthMeasure)); }
    	    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Height", value, typeof(IfcPositiveLengthMeasure)); } 
    	}

    	/** Interface property getter. */
    	public override IfcPositiveLengthMeasure BottomRadius {
    	    get { return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "BottomRadius", typeof(IfcPositiveLengthMeasure)); }
    	    set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "BottomRadius", value, typeof(IfcPositiveLengthMeasure)); } 
    	}
	
		/// <summary>
		/// Returned by getFacadeType to name the interface that this class implements.
		/// </summary>
		protected static Type __facadeType = typeof(IfcRightCircularCone);

	}
}
