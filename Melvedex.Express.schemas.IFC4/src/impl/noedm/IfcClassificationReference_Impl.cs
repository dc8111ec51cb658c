/*
 * Implements IfcClassificationReference by sending all nine attributes through ModelFactoryImpl
 * with the IFC4 schema type, this instance, a fixed index counted from 1 and the expected type.
 * The constructor allocates an object array of ten slots with the model in slot 0, and __getData
 * returns that array. Read-only inverse attributes sit at indices 4, 8 and 9, mixed in among
 * writable ones. ReferencedSource_new asks the factory to create the value at index 5 instead of
 * taking it from the caller.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    
    public class IfcClassificationReference_Impl : IfcClassificationReference, Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        /// <summary>
        /// Holds the constructor's array: nine names in __attributeNames give 9 + 1 = 10 slots,
        /// with the model in slot 0.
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
        /// The instance itself is returned as its key, so two instances with equal attribute values
        /// still give different key objects.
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
        /// The array length comes from __attributeNames.Length plus one for the model. Adding a
        /// name to that array without adding an accessor still grows the storage by one slot.
        /// </summary>
        public IfcClassificationReference_Impl(object model)
        {
            object[] a = new object[__attributeNames.Length+1];
            a[0] = model;
            __data = a;
        }
        
        public static global::Melvedex.Express.schemas.IFC4.impl.noedm.IfcClassificationReference_Impl __create(object model)
        {
            return new global::Melvedex.Express.schemas.IFC4.impl.noedm.IfcClassificationReference_Impl(model);
        }
        
        /// <summary>
        /// Location uses index 1 because it is first in __attributeNames. Every setter in this
        /// class passes false as the last argument to setAttrValue.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcURIReference Location { 
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcURIReference)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, typeof(global::Melvedex.Express.schemas.IFC4.IfcURIReference));
            }
            set
            {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcURIReference), false);
            }
        }
        
        public override global::Melvedex.Express.schemas.IFC4.IfcIdentifier Identification { 
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcIdentifier)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(global::Melvedex.Express.schemas.IFC4.IfcIdentifier));
            }
            set
            {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcIdentifier), false);
            }
        }
        
        public override global::Melvedex.Express.schemas.IFC4.IfcLabel Name { 
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcLabel)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel));
            }
            set
            {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }
        
        /// <summary>
        /// ExternalReferenceForResources at index 4 is read-only between the writable Name at 3 and
        /// ReferencedSource at 5. Its protected setter throws NoWriteException, so assigning it
        /// fails at run time.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcExternalReferenceRelationship> ExternalReferenceForResources { 
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcExternalReferenceRelationship>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcExternalReferenceRelationship>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// ReferencedSource is typed as the IfcClassificationReferenceSelect type and read or
        /// replaced through index 5. The cast fails with InvalidCastException if the factory
        /// returns another type.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcClassificationReferenceSelect ReferencedSource { 
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcClassificationReferenceSelect)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 5, typeof(global::Melvedex.Express.schemas.IFC4.IfcClassificationReferenceSelect));
            }
            set
            {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 5, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcClassificationReferenceSelect), false);
            }
        }
        
        /// <summary>
        /// The factory gets index 5, the declared type IfcClassificationReferenceSelect and the
        /// caller's type argument, so the caller chooses which type it asks for. The result is cast
        /// back to the declared type.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcClassificationReferenceSelect ReferencedSource_new(System.Type type)
        {
            return (global::Melvedex.Express.schemas.IFC4.IfcClassificationReferenceSelect)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 5, typeof(global::Melvedex.Express.schemas.IFC4.IfcClassificationReferenceSelect), type);
        }
        
        public override global::Melvedex.Express.schemas.IFC4.IfcText Description { 
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcText)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 6, typeof(global::Melvedex.Express.schemas.IFC4.IfcText));
            }
            set
            {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 6, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcText), false);
            }
        }
        
        /// <summary>
        /// Sort at index 7 has the same IfcIdentifier type as Identification at index 2; only the
        /// index tells them apart.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcIdentifier Sort { 
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcIdentifier)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 7, typeof(global::Melvedex.Express.schemas.IFC4.IfcIdentifier));
            }
            set
            {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 7, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcIdentifier), false);
            }
        }
        
        /// <summary>
        /// ClassificationRefForObjects at index 8 and HasReferences at index 9 are both read-only,
        /// and their setters throw NoWriteException.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociatesClassification> ClassificationRefForObjects { 
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociatesClassification>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 8, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociatesClassification>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// The element type is IfcClassificationReference itself, so this collection holds objects
        /// of the same kind as this one.
        /// </summary>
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
        /// Returns the static array itself, not a copy, so writes into it are seen by every caller.
        /// </summary>
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }
        
        protected static System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC4.IfcClassificationReference);
        
        /// <summary>
        /// Positions 0 to 8 match indices 1 to 9 in the accessors; for example ReferencedSource at
        /// position 4 is index 5.
        /// </summary>
        private static string[] __attributeNames = new string[] {"Location", "Identification", "Name", "ExternalReferenceForResources", "ReferencedSource", "Description", "Sort", "ClassificationRefForObjects", "HasReferences"};
    }
}
