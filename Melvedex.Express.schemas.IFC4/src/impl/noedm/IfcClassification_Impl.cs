/*
 * Implements IfcClassification by reading and writing its nine attributes through ModelFactoryImpl
 * with the IFC4 schema type, this instance, an attribute index counted from 1 and the expected
 * type, then casting the result. The constructor sets up a ten-slot object array with the model in
 * slot 0, which __getData exposes. Indices 1 to 7 are writable and pass false to setAttrValue,
 * while indices 8 and 9 are read-only inverse attributes. ReferenceTokens_new asks the factory for
 * an empty-handed new list at index 7 rather than taking one from the caller.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    
    public class IfcClassification_Impl : IfcClassification, Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        /// <summary>
        /// Holds the constructor's array: nine names give 9 + 1 = 10 slots, with the model in slot
        /// 0.
        /// </summary>
        protected object __data;
        public object __getData()
        {
            return __data;
        }
        
        public System.Type __getSchemaType()
        {
            return typeof(IFC4);
        }
        
        /// <summary>
        /// The object reference itself serves as the key, not an attribute such as Name or Source.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }
        
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }
        
        /// <summary>
        /// No check is made on the model; it goes into slot 0 as given, and slots 1 to 9 start as
        /// null.
        /// </summary>
        public IfcClassification_Impl(object model)
        {
            object[] a = new object[__attributeNames.Length+1];
            a[0] = model;
            __data = a;
        }
        
        public static global::Melvedex.Express.schemas.IFC4.impl.noedm.IfcClassification_Impl __create(object model)
        {
            return new global::Melvedex.Express.schemas.IFC4.impl.noedm.IfcClassification_Impl(model);
        }
        
        /// <summary>
        /// Source, Edition and Name are all IfcLabel and differ only in their indices 1, 2 and 4. A
        /// mistyped index would still compile and would read or write the wrong label.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcLabel Source { 
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcLabel)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel));
            }
            set
            {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }
        
        public override global::Melvedex.Express.schemas.IFC4.IfcLabel Edition { 
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcLabel)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel));
            }
            set
            {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }
        
        /// <summary>
        /// EditionDate at index 3 is the only IfcDate attribute here. Its cast fails with
        /// InvalidCastException if the factory returns another type.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcDate EditionDate { 
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcDate)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, typeof(global::Melvedex.Express.schemas.IFC4.IfcDate));
            }
            set
            {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcDate), false);
            }
        }
        
        public override global::Melvedex.Express.schemas.IFC4.IfcLabel Name { 
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcLabel)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel));
            }
            set
            {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }
        
        public override global::Melvedex.Express.schemas.IFC4.IfcText Description { 
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcText)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 5, typeof(global::Melvedex.Express.schemas.IFC4.IfcText));
            }
            set
            {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 5, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcText), false);
            }
        }
        
        /// <summary>
        /// Location is index 6 in this class but index 1 in IfcClassificationReference. Each class
        /// numbers its attributes by its own __attributeNames, so an index cannot be copied between
        /// classes.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcURIReference Location { 
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcURIReference)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 6, typeof(global::Melvedex.Express.schemas.IFC4.IfcURIReference));
            }
            set
            {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 6, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcURIReference), false);
            }
        }
        
        /// <summary>
        /// ReferenceTokens at index 7 is an ordered ListType of IfcIdentifier. It is read and
        /// replaced as a whole, with false passed to setAttrValue.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC4.IfcIdentifier> ReferenceTokens { 
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC4.IfcIdentifier>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 7, typeof(global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC4.IfcIdentifier>));
            }
            set
            {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 7, value, typeof(global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC4.IfcIdentifier>), false);
            }
        }
        
        /// <summary>
        /// createAttrAggr gets index 7, the ListType and null as its last argument, and the result
        /// is cast to ListType of IfcIdentifier.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC4.IfcIdentifier> ReferenceTokens_new()
        {
            return (global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC4.IfcIdentifier>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 7, typeof(global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC4.IfcIdentifier>), null);
        }
        
        /// <summary>
        /// ClassificationForObjects at index 8 and HasReferences at index 9 can only be read; their
        /// protected setters throw NoWriteException.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociatesClassification> ClassificationForObjects { 
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociatesClassification>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 8, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociatesClassification>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcClassificationReference> HasReferences { 
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcClassificationReference>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 9, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcClassificationReference>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Returns the shared static array itself, so writing into it changes the names for every
        /// caller.
        /// </summary>
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }
        
        protected static System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC4.IfcClassification);
        
        /// <summary>
        /// Positions 0 to 8 match indices 1 to 9, for example EditionDate at position 2 is index 3.
        /// Its Length sets the constructor's array size.
        /// </summary>
        private static string[] __attributeNames = new string[] {"Source", "Edition", "EditionDate", "Name", "Description", "Location", "ReferenceTokens", "ClassificationForObjects", "HasReferences"};
    }
}
