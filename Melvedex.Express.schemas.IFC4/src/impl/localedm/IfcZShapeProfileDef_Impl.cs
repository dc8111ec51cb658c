/*
 * Binds a Z-shaped profile entity, known only by a long id, to attribute storage kept outside the
 * object. Each property getter passes the IFC4 schema type, this instance, the attribute name as a
 * string and the expected type to ModelFactoryImpl and casts what comes back, and each writable
 * setter passes the new value the same way, so the instance holds no attribute values of its own.
 * Identity rests on __id alone, which __getId, getEntityKey, Equals and GetHashCode all read.
 * Instances come from the constructor or from __create. The two inverse collections can be read,
 * but their setters throw NoWriteException.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;


namespace Melvedex.Express.schemas.IFC4.impl.localedm
{

    public class IfcZShapeProfileDef_Impl : IfcZShapeProfileDef, LocalEDMObject
    {


	/// <summary>
	/// Only per-instance state; set once by the constructor, and every identity method reads it.
	/// </summary>
	protected long __id;

        public long __getId() {
            return __id;
        }

        public Type __getSchemaType() {
            // Every attribute call below passes this as its schema argument, so changing it
            // changes where all reads and writes of this class are resolved.
            return typeof( IFC4 );
        }

        /// <summary>
        /// Returns the same value as __getId, boxed, so the entity key and Equals agree on
        /// identity.
        /// </summary>
        public override object getEntityKey() {
            return __id;
        }

        /// <summary>
        /// Returns the interface type held in the static field, not GetType(), so callers see
        /// IfcZShapeProfileDef rather than this _Impl class.
        /// </summary>
        public override Type getFacadeType() {
            return __facadeType;
        }

        public IfcZShapeProfileDef_Impl(long id) {
            __id = id;
        }

        /// <summary>
        /// The argument must be a boxed long: unboxing a boxed int or another type throws
        /// InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public static IfcZShapeProfileDef_Impl __create(object id) {
            return new IfcZShapeProfileDef_Impl((long)id);
        }

        /// <summary>
        /// Only the id is compared, not the runtime class: any object that is both an EntityType
        /// and a LocalEDMObject and has the same id counts as equal.
        /// </summary>
        public override bool Equals(Object obj) {
            return (obj != null) && (obj is EntityType) && (obj is LocalEDMObject)
                && (__id == ((LocalEDMObject)obj).__getId());
        }

        /// <summary>
        /// Folds the 64-bit id into 32 bits by XOR of its low and high halves; for example id 5
        /// gives 5 ^ 0 = 5, and id 0x100000002 gives 2 ^ 1 = 3. Equal ids always give equal hashes,
        /// as Equals requires.
        /// </summary>
        public override int GetHashCode() {
            return (((int)(__id & 0xFFFFFFFF)) ^ ((int) (( __id >> 32) & 0xFFFFFFFF)));
        }

        public override Melvedex.Express.schemas.IFC4.IfcProfileTypeEnum ProfileType { 
            get{
                // The attribute is found by its name string, so the string must match the schema
                // attribute exactly; if the returned value is not of the declared type, the cast
                // throws.
                return (Melvedex.Express.schemas.IFC4.IfcProfileTypeEnum)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,"ProfileType", typeof( IfcProfileTypeEnum ));
            }
            set{
                // Nothing is cached here, so a later get returns whatever ModelFactoryImpl then
                // holds for this name.
                ModelFactoryImpl.setAttrValue( __getSchemaType(), this,"ProfileType", value, typeof( IfcProfileTypeEnum ));
            }
        }


        public override Melvedex.Express.schemas.IFC4.IfcLabel ProfileName { 
            get{
                return (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,"ProfileName", typeof( IfcLabel ));
            }
            set{
                ModelFactoryImpl.setAttrValue( __getSchemaType(), this,"ProfileName", value, typeof( IfcLabel ));
            }
        }


        public override Melvedex.Express.runtime.basetypes.InverseType< Melvedex.Express.schemas.IFC4.IfcExternalReferenceRelationship > HasExternalReference { 
            get{
                return (Melvedex.Express.runtime.basetypes.InverseType< Melvedex.Express.schemas.IFC4.IfcExternalReferenceRelationship >)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,"HasExternalReference", typeof( InverseType< IfcExternalReferenceRelationship > ));
            }
            protected set{
                // Inverse collections are read-only through this class: any call to the protected
                // setter throws.
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        public override Melvedex.Express.runtime.basetypes.InverseType< Melvedex.Express.schemas.IFC4.IfcProfileProperties > HasProperties { 
            get{
                return (Melvedex.Express.runtime.basetypes.InverseType< Melvedex.Express.schemas.IFC4.IfcProfileProperties >)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,"HasProperties", typeof( InverseType< IfcProfileProperties > ));
            }
            protected set{
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        public override Melvedex.Express.schemas.IFC4.IfcAxis2Placement2D Position { 
            get{
                return (Melvedex.Express.schemas.IFC4.IfcAxis2Placement2D)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,"Position", typeof( IfcAxis2Placement2D ));
            }
            set{
                ModelFactoryImpl.setAttrValue( __getSchemaType(), this,"Position", value, typeof( IfcAxis2Placement2D ));
            }
        }


        public override Melvedex.Express.schemas.IFC4.IfcAxis2Placement2D Position_new(Type type) {
            // Passes both the declared IfcAxis2Placement2D type and the caller's requested
            // concrete type to createAttrElement, and returns the result cast to the declared
            // type.
            Melvedex.Express.schemas.IFC4.IfcAxis2Placement2D result = (Melvedex.Express.schemas.IFC4.IfcAxis2Placement2D)ModelFactoryImpl.createAttrElement( __getSchemaType(), this,"Position", typeof( IfcAxis2Placement2D ), type);
            return result;
        }


        public override Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure Depth { 
            get{
                return (Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,"Depth", typeof( IfcPositiveLengthMeasure ));
            }
            set{
                ModelFactoryImpl.setAttrValue( __getSchemaType(), this,"Depth", value, typeof( IfcPositiveLengthMeasure ));
            }
        }


        public override Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure FlangeWidth { 
            get{
                return (Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,"FlangeWidth", typeof( IfcPositiveLengthMeasure ));
            }
            set{
                ModelFactoryImpl.setAttrValue( __getSchemaType(), this,"FlangeWidth", value, typeof( IfcPositiveLengthMeasure ));
            }
        }


        public override Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure WebThickness { 
            get{
                return (Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,"WebThickness", typeof( IfcPositiveLengthMeasure ));
            }
            set{
                ModelFactoryImpl.setAttrValue( __getSchemaType(), this,"WebThickness", value, typeof( IfcPositiveLengthMeasure ));
            }
        }


        public override Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure FlangeThickness { 
            get{
                return (Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,"FlangeThickness", typeof( IfcPositiveLengthMeasure ));
            }
            set{
                ModelFactoryImpl.setAttrValue( __getSchemaType(), this,"FlangeThickness", value, typeof( IfcPositiveLengthMeasure ));
            }
        }


        /// <summary>
        /// The two radii use IfcNonNegativeLengthMeasure and the other dimensions use
        /// IfcPositiveLengthMeasure; the type passed on write must match the cast used on read.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcNonNegativeLengthMeasure FilletRadius { 
            get{
                return (Melvedex.Express.schemas.IFC4.IfcNonNegativeLengthMeasure)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,"FilletRadius", typeof( IfcNonNegativeLengthMeasure ));
            }
            set{
                ModelFactoryImpl.setAttrValue( __getSchemaType(), this,"FilletRadius", value, typeof( IfcNonNegativeLengthMeasure ));
            }
        }


        public override Melvedex.Express.schemas.IFC4.IfcNonNegativeLengthMeasure EdgeRadius { 
            get{
                return (Melvedex.Express.schemas.IFC4.IfcNonNegativeLengthMeasure)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,"EdgeRadius", typeof( IfcNonNegativeLengthMeasure ));
            }
            set{
                ModelFactoryImpl.setAttrValue( __getSchemaType(), this,"EdgeRadius", value, typeof( IfcNonNegativeLengthMeasure ));
            }
        }

        /// <summary>
        /// Static, so all instances share it, and it is initialised before the class is first used;
        /// getFacadeType returns it.
        /// </summary>
        protected static Type __facadeType = typeof(IfcZShapeProfileDef);
    }
}
