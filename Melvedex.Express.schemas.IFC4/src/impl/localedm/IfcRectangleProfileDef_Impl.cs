/*
 * Represents one IFC4 rectangle profile as a thin handle that stores only a numeric id. Each
 * attribute getter and setter forwards to a static ModelFactory call with the IFC4 schema type,
 * the handle itself and the attribute name as a string, so the handle keeps no attribute values of
 * its own. Equality and hashing use only the id. The two inverse attributes can be read, but their
 * setters throw.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using LocalEDMObject = Melvedex.Express.runtime.impl.localedm.LocalEDMObject;
using ModelFactory = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl;

namespace Melvedex.Express.schemas.IFC4.impl.localedm 
{ 
 public class IfcRectangleProfileDef_Impl : IfcRectangleProfileDef, LocalEDMObject
	{
        //Member variables.
        protected long __id;
        public long __getId()
        {
            return __id;
        }

        /// <summary>
        /// Every ModelFactory call below passes this as its first argument, so each attribute name
        /// string is resolved against IFC4.
        /// </summary>
        public Type __getSchemaType()
        {
            return typeof(IFC4);
        }
        
        public override object getEntityKey()
        {
            return __id;
        }

        public override Type getFacadeType()
        {
            return __facadeType;
        }

        /// <summary>
        /// Does nothing but store the id, so a new handle has no attribute values until they are
        /// set through the properties.
        /// </summary>
        public IfcRectangleProfileDef_Impl(long id)
        {
            this.__id = id;
        }

        //Instance construction method.
        public static IfcRectangleProfileDef_Impl __create(object id)
        {
            // The id arrives as object and is unboxed with (long), so it must be a boxed long. A
            // boxed int throws InvalidCastException, and null throws NullReferenceException.
            return new IfcRectangleProfileDef_Impl((long)id);
        }

        //Value comparison.
        public override bool Equals(object obj)
        {
            // Any EntityType that is also a LocalEDMObject with the same id counts as equal,
            // whatever its concrete entity class. The explicit null check adds nothing beyond what
            // the is tests already do.
            return obj != null &&
                    obj is EntityType &&
                    obj is LocalEDMObject &&
                    __id == ((LocalEDMObject)obj).__getId();
        }

        public override int GetHashCode()
        {
            // Folds the 64-bit id into 32 bits by XORing its low and high halves. For example, id
            // 0x100000002 gives 2 ^ 1 = 3. Equal ids always give equal hashes, which keeps this
            // consistent with Equals.
            return (int)(__id & 0xFFFFFFFFL) ^
                    (int)((__id >> 32) & 0xFFFFFFFFL);
        }
        
        //IfcProfileDef
        public override IfcProfileTypeEnum ProfileType {
            // The getter casts whatever getAttrValue returns to the declared type, so a stored
            // value of another type shows up here as an InvalidCastException.
            get    { return (IfcProfileTypeEnum)(ModelFactory.getAttrValue(__getSchemaType(), this, "ProfileType", typeof(IfcProfileTypeEnum))); }
            set
                { 
                ModelFactory.setAttrValue(__getSchemaType(), this, "ProfileType", value, typeof(IfcProfileTypeEnum));
                }
        }

        public override IfcLabel ProfileName {
            get    { return (IfcLabel)(ModelFactory.getAttrValue(__getSchemaType(), this, "ProfileName", typeof(IfcLabel))); }
            set
                { 
                ModelFactory.setAttrValue(__getSchemaType(), this, "ProfileName", value, typeof(IfcLabel));
                }
        }

        public override InverseType<IfcExternalReferenceRelationship> HasExternalReference {
            get { return (InverseType<IfcExternalReferenceRelationship>)(ModelFactory.getAttrValue(__getSchemaType(), this, "HasExternalReference", typeof(InverseType<IfcExternalReferenceRelationship>))); }
            // The setter is protected and throws NoWriteException on every call, so this inverse
            // attribute can only be read.
            protected set    { throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                 }
        }

        public override InverseType<IfcProfileProperties> HasProperties {
            get { return (InverseType<IfcProfileProperties>)(ModelFactory.getAttrValue(__getSchemaType(), this, "HasProperties", typeof(InverseType<IfcProfileProperties>))); }
            protected set    { throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                 }
        }
        //End IfcProfileDef
        
        //IfcRectangleProfileDef
        public override IfcAxis2Placement2D Position {
            get    { return (IfcAxis2Placement2D)(ModelFactory.getAttrValue(__getSchemaType(), this, "Position", typeof(IfcAxis2Placement2D)));
             }
            set
                { 
                ModelFactory.setAttrValue(__getSchemaType(), this, "Position", value, typeof(IfcAxis2Placement2D));
                }
        }

        /// <summary>
        /// Asks createAttrElement for an element of the concrete type passed in, with
        /// IfcAxis2Placement2D as the declared attribute type. The result is cast back to that
        /// declared type.
        /// </summary>
        public override IfcAxis2Placement2D Position_new(Type type) {
            return (IfcAxis2Placement2D)(ModelFactory.createAttrElement(__getSchemaType(), this, "Position", typeof(IfcAxis2Placement2D), type));
            }

        public override IfcPositiveLengthMeasure XDim {
            get    { return (IfcPositiveLengthMeasure)(ModelFactory.getAttrValue(__getSchemaType(), this, "XDim", typeof(IfcPositiveLengthMeasure))); }
            set
                { 
                // The value goes straight to setAttrValue. This class does no positivity or range
                // check of its own; YDim below works the same way.
                ModelFactory.setAttrValue(__getSchemaType(), this, "XDim", value, typeof(IfcPositiveLengthMeasure));
                }
        }

        public override IfcPositiveLengthMeasure YDim {
            get    { return (IfcPositiveLengthMeasure)(ModelFactory.getAttrValue(__getSchemaType(), this, "YDim", typeof(IfcPositiveLengthMeasure))); }
            set
                { 
                ModelFactory.setAttrValue(__getSchemaType(), this, "YDim", value, typeof(IfcPositiveLengthMeasure));
                }
        }
        //End IfcRectangleProfileDef
        protected static Type __facadeType = typeof(IfcRectangleProfileDef);
	}
}
