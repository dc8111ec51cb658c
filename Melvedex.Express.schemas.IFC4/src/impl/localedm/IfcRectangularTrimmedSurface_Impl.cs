/*
 * Represents one IFC4 rectangular trimmed surface as an id-only handle. Every property routes
 * through static ModelFactory calls that take the IFC4 schema type, the handle and an attribute
 * name string. The trim attributes BasisSurface, U1, V1, U2, V2, Usense and Vsense can be written.
 * LayerAssignment, StyledByItem and Dim can only be read. Equality and hashing use the id alone.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using LocalEDMObject = Melvedex.Express.runtime.impl.localedm.LocalEDMObject;
using ModelFactory = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl;

namespace Melvedex.Express.schemas.IFC4.impl.localedm 
{ 
 public class IfcRectangularTrimmedSurface_Impl : IfcRectangularTrimmedSurface, LocalEDMObject
	{
        //Member variables.
        protected long __id;
        public long __getId()
        {
            return __id;
        }

        /// <summary>
        /// The schema type returned here is the first argument of every attribute call in this
        /// class.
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
        /// Stores only the id; no attribute is created or read at construction.
        /// </summary>
        public IfcRectangularTrimmedSurface_Impl(long id)
        {
            this.__id = id;
        }

        //Instance construction method.
        public static IfcRectangularTrimmedSurface_Impl __create(object id)
        {
            // The (long) cast unboxes, so the argument must be a boxed long; a boxed int throws
            // InvalidCastException.
            return new IfcRectangularTrimmedSurface_Impl((long)id);
        }

        //Value comparison.
        public override bool Equals(object obj)
        {
            // Only the id is compared, so two handles built separately with the same id are equal.
            return obj != null &&
                    obj is EntityType &&
                    obj is LocalEDMObject &&
                    __id == ((LocalEDMObject)obj).__getId();
        }

        public override int GetHashCode()
        {
            // XORs the two 32-bit halves of the id. For example, id 0x700000007 gives 7 ^ 7 = 0,
            // the same hash as id 0. Collisions like this are allowed because Equals still
            // compares the full id.
            return (int)(__id & 0xFFFFFFFFL) ^
                    (int)((__id >> 32) & 0xFFFFFFFFL);
        }
        
        //IfcRepresentationItem
        public override InverseType<IfcPresentationLayerAssignment> LayerAssignment {
            get { return (InverseType<IfcPresentationLayerAssignment>)(ModelFactory.getAttrValue(__getSchemaType(), this, "LayerAssignment", typeof(InverseType<IfcPresentationLayerAssignment>))); }
            // The setter is protected and always throws NoWriteException, so this inverse
            // attribute is read-only through this class.
            protected set    { throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                 }
        }

        public override InverseType<IfcStyledItem> StyledByItem {
            get { return (InverseType<IfcStyledItem>)(ModelFactory.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>))); }
            protected set    { throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                 }
        }
        //End IfcRepresentationItem
        
        //IfcGeometricRepresentationItem
        public override IfcDimensionCount Dim {
            // Dim is read-only here; its setter throws like the inverse attributes above.
            get { return (IfcDimensionCount)(ModelFactory.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount))); }
            protected set    { throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                 }
        }
        //End IfcGeometricRepresentationItem
        
        //IfcRectangularTrimmedSurface
        public override IfcSurface BasisSurface {
            // The stored value is cast to IfcSurface, so a value of another type fails with
            // InvalidCastException.
            get    { return (IfcSurface)(ModelFactory.getAttrValue(__getSchemaType(), this, "BasisSurface", typeof(IfcSurface)));
             }
            set
                { 
                ModelFactory.setAttrValue(__getSchemaType(), this, "BasisSurface", value, typeof(IfcSurface));
                }
        }

        public override IfcSurface BasisSurface_new(Type type) {
            // Requests a new element of the given concrete type for BasisSurface, using IfcSurface
            // as the declared attribute type. The result is cast back to IfcSurface.
            return (IfcSurface)(ModelFactory.createAttrElement(__getSchemaType(), this, "BasisSurface", typeof(IfcSurface), type));
            }

        public override IfcParameterValue U1 {
            // U1, V1, U2 and V2 each use their own attribute name string. A misspelt name would
            // reach ModelFactory unchanged, because no check happens here.
            get    { return (IfcParameterValue)(ModelFactory.getAttrValue(__getSchemaType(), this, "U1", typeof(IfcParameterValue))); }
            set
                { 
                ModelFactory.setAttrValue(__getSchemaType(), this, "U1", value, typeof(IfcParameterValue));
                }
        }

        public override IfcParameterValue V1 {
            get    { return (IfcParameterValue)(ModelFactory.getAttrValue(__getSchemaType(), this, "V1", typeof(IfcParameterValue))); }
            set
                { 
                ModelFactory.setAttrValue(__getSchemaType(), this, "V1", value, typeof(IfcParameterValue));
                }
        }

        public override IfcParameterValue U2 {
            get    { return (IfcParameterValue)(ModelFactory.getAttrValue(__getSchemaType(), this, "U2", typeof(IfcParameterValue))); }
            set
                { 
                ModelFactory.setAttrValue(__getSchemaType(), this, "U2", value, typeof(IfcParameterValue));
                }
        }

        public override IfcParameterValue V2 {
            get    { return (IfcParameterValue)(ModelFactory.getAttrValue(__getSchemaType(), this, "V2", typeof(IfcParameterValue))); }
            set
                { 
                ModelFactory.setAttrValue(__getSchemaType(), this, "V2", value, typeof(IfcParameterValue));
                }
        }

        public override Nullable<bool> Usense {
            // Casting the result to Nullable<bool> gives null when getAttrValue returns null, or
            // the bool when it returns a boxed bool. Any other boxed type throws
            // InvalidCastException.
            get    { return (Nullable<bool>)(ModelFactory.getAttrValue(__getSchemaType(), this, "Usense", typeof(Nullable<bool>))); }
            set
                { 
                // A null value is passed on as is, together with the Nullable<bool> type, so
                // clearing the flag goes through the same call as setting it.
                ModelFactory.setAttrValue(__getSchemaType(), this, "Usense", value, typeof(Nullable<bool>));
                }
        }

        public override Nullable<bool> Vsense {
            get    { return (Nullable<bool>)(ModelFactory.getAttrValue(__getSchemaType(), this, "Vsense", typeof(Nullable<bool>))); }
            set
                { 
                ModelFactory.setAttrValue(__getSchemaType(), this, "Vsense", value, typeof(Nullable<bool>));
                }
        }
        //End IfcRectangularTrimmedSurface
        protected static Type __facadeType = typeof(IfcRectangularTrimmedSurface);
	}
}
