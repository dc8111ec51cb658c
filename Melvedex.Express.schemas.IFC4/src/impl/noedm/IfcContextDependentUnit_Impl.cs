/*
 * Implements the IfcContextDependentUnit facade without storing attribute values in typed fields.
 * Each property forwards to ModelFactoryImpl with the IFC4 schema type, the instance itself and a
 * fixed attribute number. The constructor allocates a per-instance object array one slot longer
 * than __attributeNames and puts the owning model in slot 0. The numbers 1 to 4 then follow the
 * order of that name list.
 */
using System;

using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    public class IfcContextDependentUnit_Impl
       : IfcContextDependentUnit, NoEDMObject 
    {
        /// <summary>
        /// Holds the object array built by the constructor, typed as object, so callers of
        /// __getData must cast it to reach the model in element 0.
        /// </summary>
        protected object __data;
        public override object getEntityKey()
        {
            return this;
        }
        
        public Object __getData() { return __data; }
        
       public override System.Type getFacadeType() { return __facadeType; }

       public System.Type __getSchemaType() { return typeof(IFC4); }
        public IfcContextDependentUnit_Impl(object model) {
            // Length is the attribute count plus one. With 4 names the array has 5 slots: slot 0
            // for the model and slots 1 to 4 lining up with the attribute numbers used below. The
            // model is stored without a null check.
            object[] __d = new object[__attributeNames.Length+1];
            __d[0] = model;
            __data = __d;
         }
		
		public static  IfcContextDependentUnit_Impl __create(object model)
		{
		    return new IfcContextDependentUnit_Impl(model);
		}
 
        
        protected static Type __facadeType=typeof(IfcContextDependentUnit);

        public override IfcDimensionalExponents 
        Dimensions {
            get {
                return (IfcDimensionalExponents)ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                                this, 1,
                                                typeof(IfcDimensionalExponents));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                                                this, 1, value, typeof(IfcDimensionalExponents), false);
            }
        }

        /// <summary>
        /// Asks ModelFactoryImpl to create a new element for attribute 1, passing both the declared
        /// type IfcDimensionalExponents and the caller's requested type, then casts the result back
        /// to the declared type.
        /// </summary>
        public override IfcDimensionalExponents Dimensions_new(Type type)
        {
            return (IfcDimensionalExponents)ModelFactoryImpl.createAttrElement(__getSchemaType(),
                                                  this, 1,
                                                  typeof(IfcDimensionalExponents), type);
        }
        
        public override IfcUnitEnum 
        UnitType {
            get {
                return (IfcUnitEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                                this, 2,
                                                typeof(IfcUnitEnum));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                                                this, 2, value, typeof(IfcUnitEnum), false);
            }
        }
        
        public override IfcLabel 
        Name {
            get {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                                this, 3,
                                                typeof(IfcLabel));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                                                this, 3, value, typeof(IfcLabel), false);
            }
        }
        
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship> 
        HasExternalReference {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                                this, 4,
                                                typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship>));
            }
            // Inverse attribute 4 is read-only through this facade; any write through this
            // protected setter throws NoWriteException.
            protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public static String[] __getAttributeNames() { return __attributeNames;}

        /// <summary>
        /// Each property's hard-coded number is its position here plus one. Reordering or inserting
        /// names without renumbering the properties would point them at the wrong attribute and
        /// change the constructor's array length.
        /// </summary>
        private static String[] __attributeNames = {
            "Dimensions",
            "UnitType",
            "Name",
            "HasExternalReference",
        };
    }
}
