/*
 * Presents one swept-disk solid as an object holding just its 64-bit id, while every attribute
 * value lives behind ModelFactoryImpl. Each property passes the IFC4 schema type, this object, the
 * attribute name string and the declared type to the factory, then casts the result on read.
 * Inverse attributes and Dim can be read but not written, and Directrix_new builds a new curve
 * element of a chosen type. Equality and hashing depend on the id only.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
		public class IfcSweptDiskSolid_Impl : IfcSweptDiskSolid, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
		{

			/// <summary>
			/// The only per-instance state; all attribute data is looked up by this id through the
			/// factory.
			/// </summary>
			protected Int64 __id;

			public Int64 __getId() {
					return __id;
			}
			public System.Type __getSchemaType() {
				return typeof( IFC4 );
			}
			public override object getEntityKey() {
				return this.__id;
			}
			public override System.Type getFacadeType() {
				return __facadeType;
			}

			/// <summary>
			/// No check is made on the id; any value, including zero or negative, is stored as
			/// given.
			/// </summary>
			public IfcSweptDiskSolid_Impl( Int64 id ) {
				__id = id;
			}
			public static IfcSweptDiskSolid_Impl __create(object id)  {
				return new IfcSweptDiskSolid_Impl((Int64)id);
			}
			/// <summary>
			/// Compares ids only, after checking obj implements both EntityType and LocalEDMObject;
			/// null or any other object gives false.
			/// </summary>
			public override bool Equals( Object obj ) {
				return (obj != null && ( obj is EntityType ) && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId());
			}

			/// <summary>
			/// XOR of the upper and lower 32 bits of the id, e.g. id 5 gives 5 ^ 0 = 5, and id
			/// 0x0000000300000001 gives 1 ^ 3 = 2.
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

        // Throws NoWriteException on any assignment, keeping this inverse attribute read-only.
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

    public override IfcDimensionCount Dim {
        get {
            return (IfcDimensionCount) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Dim", typeof( IfcDimensionCount ) );
        }

        // Writing Dim throws NoWriteException; the value is only ever obtained through the getter.
        protected set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." );
        }

    }



    public override IfcCurve Directrix {
        get {
            return (IfcCurve) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Directrix", typeof( IfcCurve ) );
        }

        // The value goes to the factory unchanged, with IfcCurve as the declared type, and nothing
        // is cached here, so the next read fetches it again.
        set {
            Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Directrix", value, typeof( IfcCurve ) );
        }
    }
    /// <summary>
    /// The caller's type picks the concrete element the factory creates for Directrix; the result
    /// is cast back to IfcCurve.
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



		#endregion



		/// <summary>
		/// Static and shared by all instances; getFacadeType reports the IfcSweptDiskSolid
		/// interface rather than this class.
		/// </summary>
		protected static System.Type __facadeType = typeof( IfcSweptDiskSolid );

	}

}
