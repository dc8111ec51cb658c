/*
 * Presents one swept-disk solid with a polygonal path as an object whose only own state is a
 * 64-bit id. Every attribute read or write is handed to ModelFactoryImpl along with the IFC4
 * schema type, this object, the attribute name as a string and the expected type. Getters cast
 * what comes back to the declared type, writable setters pass the value on unchanged, and
 * Directrix_new asks the factory to build an element of a caller-chosen type. Identity, equality
 * and hashing rest on the id alone, so two instances made from the same id act as the same entity.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
		public class IfcSweptDiskSolidPolygonal_Impl : IfcSweptDiskSolidPolygonal, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
		{

			/// <summary>
			/// Key of the entity in the model, set once by the constructor and read by __getId,
			/// getEntityKey, Equals and GetHashCode, so changing it changes how the object is
			/// matched and hashed.
			/// </summary>
			protected Int64 __id;

			public Int64 __getId() {
					return __id;
			}
			public System.Type __getSchemaType() {
				return typeof( IFC4 );
			}
			/// <summary>
			/// Gives the same id as __getId, boxed as an object.
			/// </summary>
			public override object getEntityKey() {
				return this.__id;
			}
			public override System.Type getFacadeType() {
				return __facadeType;
			}

			public IfcSweptDiskSolidPolygonal_Impl( Int64 id ) {
				__id = id;
			}
			/// <summary>
			/// Unboxes the argument, so it must be a boxed Int64: a boxed int throws
			/// InvalidCastException and null throws NullReferenceException.
			/// </summary>
			public static IfcSweptDiskSolidPolygonal_Impl __create(object id)  {
				return new IfcSweptDiskSolidPolygonal_Impl((Int64)id);
			}
			/// <summary>
			/// True only when obj is both an EntityType and a LocalEDMObject with the same id; the
			/// concrete class is not compared, so an object of another entity class with an equal
			/// id also counts as equal.
			/// </summary>
			public override bool Equals( Object obj ) {
				return (obj != null && ( obj is EntityType ) && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId());
			}

			/// <summary>
			/// Folds the 64-bit id into 32 bits by XORing its low and high halves, e.g. id
			/// 0x0000000100000002 gives 2 ^ 1 = 3; equal ids always give equal hashes, matching
			/// Equals.
			/// </summary>
			public override int GetHashCode()
			{
				return (int)((__id & 0xFFFFFFFF) ^ ((__id >> 32) & 0xFFFFFFFF));
			}


			#region Schema model attribute methods
			




    public override InverseType<IfcPresentationLayerAssignment> LayerAssignment {
        get {
            return (InverseType<IfcPresentationLayerAssignment>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "LayerAssignment", typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> ) );
        }

        // Every write throws NoWriteException, so this inverse attribute can only be read through
        // the object.
        protected set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." );
        }

    }

    public override InverseType<IfcStyledItem> StyledByItem {
        get {
            return (InverseType<IfcStyledItem>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "StyledByItem", typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> ) );
        }

        protected set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." );
        }

    }

    /// <summary>
    /// Dim is fetched from the factory like any other attribute, but its setter below also throws,
    /// so it cannot be assigned here.
    /// </summary>
    public override IfcDimensionCount Dim {
        get {
            return (IfcDimensionCount) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Dim", typeof( IfcDimensionCount ) );
        }

        protected set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." );
        }

    }



    public override IfcCurve Directrix {
        get {
            return (IfcCurve) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Directrix", typeof( IfcCurve ) );
        }

        set {
            Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Directrix", value, typeof( IfcCurve ) );
        }
    }
    /// <summary>
    /// Asks the factory for a new Directrix element, passing IfcCurve as the declared type and the
    /// caller's type as the one to build; the result is cast to IfcCurve, so anything returned
    /// outside that type throws InvalidCastException.
    /// </summary>
    public override IfcCurve Directrix_new(System.Type type) {
        return (IfcCurve) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "Directrix", typeof( IfcCurve ), type );
    }

    public override IfcPositiveLengthMeasure Radius {
        get {
            return (IfcPositiveLengthMeasure) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Radius", typeof( IfcPositiveLengthMeasure ) );
        }

        set {
            Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Radius", value, typeof( IfcPositiveLengthMeasure ) );
        }
    }

    public override IfcPositiveLengthMeasure InnerRadius {
        get {
            return (IfcPositiveLengthMeasure) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "InnerRadius", typeof( IfcPositiveLengthMeasure ) );
        }

        set {
            Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "InnerRadius", value, typeof( IfcPositiveLengthMeasure ) );
        }
    }

    public override IfcParameterValue StartParam {
        get {
            return (IfcParameterValue) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "StartParam", typeof( IfcParameterValue ) );
        }

        set {
            Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "StartParam", value, typeof( IfcParameterValue ) );
        }
    }

    public override IfcParameterValue EndParam {
        get {
            return (IfcParameterValue) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "EndParam", typeof( IfcParameterValue ) );
        }

        set {
            Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "EndParam", value, typeof( IfcParameterValue ) );
        }
    }

    /// <summary>
    /// The one attribute this class has beyond those of IfcSweptDiskSolid_Impl, read and written by
    /// name through the factory like the rest.
    /// </summary>
    public override IfcPositiveLengthMeasure FilletRadius {
        get {
            return (IfcPositiveLengthMeasure) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "FilletRadius", typeof( IfcPositiveLengthMeasure ) );
        }

        set {
            Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "FilletRadius", value, typeof( IfcPositiveLengthMeasure ) );
        }
    }



		#endregion



		/// <summary>
		/// Static, so all instances share it; getFacadeType returns this interface type rather than
		/// the implementation class.
		/// </summary>
		protected static System.Type __facadeType = typeof( IfcSweptDiskSolidPolygonal );

	}

}
