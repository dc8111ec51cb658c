/*
 * Represents one IFC4 rectangular pyramid as a handle that holds only a numeric id. Each attribute
 * access is a static ModelFactory call keyed by the IFC4 schema type, the handle and the attribute
 * name string. XLength, YLength, Height and Position can be written. LayerAssignment, StyledByItem
 * and Dim are read-only, and their protected setters throw NoWriteException. Equality and hashing
 * depend only on the id.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using LocalEDMObject = Melvedex.Express.runtime.impl.localedm.LocalEDMObject;
using ModelFactory = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl;

namespace Melvedex.Express.schemas.IFC4.impl.localedm 
{ 
 public class IfcRectangularPyramid_Impl : IfcRectangularPyramid, LocalEDMObject
	{
        //Member variables.
        protected long __id;
        public long __getId()
        {
            return __id;
        }

        public Type __getSchemaType()
        {
            return typeof(IFC4);
        }
        
        /// <summary>
        /// Returns the same id as __getId, boxed as object.
        /// </summary>
        public override object getEntityKey()
        {
            return __id;
        }

        /// <summary>
        /// Reads a static field initialised to the IfcRectangularPyramid type. All instances
        /// therefore report the same facade type.
        /// </summary>
        public override Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcRectangularPyramid_Impl(long id)
        {
            this.__id = id;
        }

        //Instance construction method.
        public static IfcRectangularPyramid_Impl __create(object id)
        {
            // A direct (long) unbox, so only a boxed long is accepted. Other boxed numeric types
            // throw InvalidCastException.
            return new IfcRectangularPyramid_Impl((long)id);
        }

        //Value comparison.
        public override bool Equals(object obj)
        {
            // Compares ids only. A handle of a different entity class that shares the id also
            // compares equal.
            return obj != null &&
                    obj is EntityType &&
                    obj is LocalEDMObject &&
                    __id == ((LocalEDMObject)obj).__getId();
        }

        public override int GetHashCode()
        {
            // XORs the low and high 32-bit halves of the id, each wrapping to int. For example, id
            // -1 has both halves 0xFFFFFFFF, each wraps to -1, and -1 ^ -1 gives 0.
            return (int)(__id & 0xFFFFFFFFL) ^
                    (int)((__id >> 32) & 0xFFFFFFFFL);
        }
        
        //IfcRepresentationItem
        public override InverseType<IfcPresentationLayerAssignment> LayerAssignment {
            get { return (InverseType<IfcPresentationLayerAssignment>)(ModelFactory.getAttrValue(__getSchemaType(), this, "LayerAssignment", typeof(InverseType<IfcPresentationLayerAssignment>))); }
            // Writing this inverse attribute always throws, and the protected access keeps the
            // setter out of reach of outside code.
            protected set    { throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                 }
        }

        public override InverseType<IfcStyledItem> StyledByItem {
            get { return (InverseType<IfcStyledItem>)(ModelFactory.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>))); }
            protected set    { throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                 }
        }
        //End IfcRepresentationItem
        
        //IfcCsgPrimitive3D
        public override IfcAxis2Placement3D Position {
            // The getter returns whatever getAttrValue yields, cast to the 3D placement type.
            get    { return (IfcAxis2Placement3D)(ModelFactory.getAttrValue(__getSchemaType(), this, "Position", typeof(IfcAxis2Placement3D)));
             }
            set
                { 
                ModelFactory.setAttrValue(__getSchemaType(), this, "Position", value, typeof(IfcAxis2Placement3D));
                }
        }

        public override IfcAxis2Placement3D Position_new(Type type) {
            // Passes both the declared type IfcAxis2Placement3D and the caller's concrete type to
            // createAttrElement, then casts the result to the declared type. A type argument that
            // is not assignable to it fails at that cast.
            return (IfcAxis2Placement3D)(ModelFactory.createAttrElement(__getSchemaType(), this, "Position", typeof(IfcAxis2Placement3D), type));
            }
        //End IfcCsgPrimitive3D
        
        //IfcGeometricRepresentationItem
        public override IfcDimensionCount Dim {
            get { return (IfcDimensionCount)(ModelFactory.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount))); }
            // Dim has no usable setter, so it can only be read through getAttrValue.
            protected set    { throw new NoWriteException("Not allowed to write into redeclared or derived field.");
                 }
        }
        //End IfcGeometricRepresentationItem
        
        //IfcRectangularPyramid
        public override IfcPositiveLengthMeasure XLength {
            get    { return (IfcPositiveLengthMeasure)(ModelFactory.getAttrValue(__getSchemaType(), this, "XLength", typeof(IfcPositiveLengthMeasure))); }
            set
                { 
                // Each of the three length setters hands its value to setAttrValue unchanged, with
                // no check in this class that it is positive.
                ModelFactory.setAttrValue(__getSchemaType(), this, "XLength", value, typeof(IfcPositiveLengthMeasure));
                }
        }

        public override IfcPositiveLengthMeasure YLength {
            get    { return (IfcPositiveLengthMeasure)(ModelFactory.getAttrValue(__getSchemaType(), this, "YLength", typeof(IfcPositiveLengthMeasure))); }
            set
                { 
                ModelFactory.setAttrValue(__getSchemaType(), this, "YLength", value, typeof(IfcPositiveLengthMeasure));
                }
        }

        public override IfcPositiveLengthMeasure Height {
            get    { return (IfcPositiveLengthMeasure)(ModelFactory.getAttrValue(__getSchemaType(), this, "Height", typeof(IfcPositiveLengthMeasure))); }
            set
                { 
                ModelFactory.setAttrValue(__getSchemaType(), this, "Height", value, typeof(IfcPositiveLengthMeasure));
                }
        }
        //End IfcRectangularPyramid
        protected static Type __facadeType = typeof(IfcRectangularPyramid);
	}
}
