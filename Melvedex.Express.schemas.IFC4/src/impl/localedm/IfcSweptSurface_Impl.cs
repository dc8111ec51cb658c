/*
 * Presents one swept surface as an object holding only its 64-bit id, with its profile and
 * placement stored behind ModelFactoryImpl. Each property forwards the IFC4 schema type, this
 * object, the attribute name string and the declared type to the factory and casts what it
 * returns. SweptCurve and Position can be set directly or created in place through their _new
 * methods, while the inverse attributes and Dim reject writes. Equality and hashing use the id
 * alone.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
		public class IfcSweptSurface_Impl : IfcSweptSurface, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
		{

			/// <summary>
			/// Identity of the entity; every attribute lookup and the equality and hash results
			/// depend on this value.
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

			public IfcSweptSurface_Impl( Int64 id ) {
				__id = id;
			}
			/// <summary>
			/// The argument must be a boxed Int64, because unboxing to another numeric type or from
			/// null throws.
			/// </summary>
			public static IfcSweptSurface_Impl __create(object id)  {
				return new IfcSweptSurface_Impl((Int64)id);
			}
			/// <summary>
			/// An object of any other class that implements EntityType and LocalEDMObject and
			/// carries the same id is treated as equal.
			/// </summary>
			public override bool Equals( Object obj ) {
				return (obj != null && ( obj is EntityType ) && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId());
			}

			/// <summary>
			/// Combines the two 32-bit halves of the id with XOR, e.g. 0x0000000200000006 gives 6 ^
			/// 2 = 4.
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

        // Any write throws NoWriteException.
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

        // Dim rejects assignment with NoWriteException.
        protected set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." );
        }

    }



    public override IfcProfileDef SweptCurve {
        get {
            return (IfcProfileDef) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "SweptCurve", typeof( IfcProfileDef ) );
        }

        set {
            Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "SweptCurve", value, typeof( IfcProfileDef ) );
        }
    }
    /// <summary>
    /// Creates a new profile element of the requested type through the factory for SweptCurve and
    /// casts the result to IfcProfileDef.
    /// </summary>
    public override IfcProfileDef SweptCurve_new(System.Type type) {
        return (IfcProfileDef) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "SweptCurve", typeof( IfcProfileDef ), type );
    }

    public override IfcAxis2Placement3D Position {
        get {
            return (IfcAxis2Placement3D) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Position", typeof( IfcAxis2Placement3D ) );
        }

        set {
            Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Position", value, typeof( IfcAxis2Placement3D ) );
        }
    }
    /// <summary>
    /// Same pattern as SweptCurve_new, with IfcAxis2Placement3D as the declared type for Position.
    /// </summary>
    public override IfcAxis2Placement3D Position_new(System.Type type) {
        return (IfcAxis2Placement3D) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "Position", typeof( IfcAxis2Placement3D ), type );
    }

		#endregion



		/// <summary>
		/// Shared by all instances and returned by getFacadeType as the IfcSweptSurface interface
		/// type.
		/// </summary>
		protected static System.Type __facadeType = typeof( IfcSweptSurface );

	}

}
