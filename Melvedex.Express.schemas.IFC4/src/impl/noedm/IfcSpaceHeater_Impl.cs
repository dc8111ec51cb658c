/*
 * Represents one IFC4 space heater entity as a facade object whose attribute values are all read
 * and written through ModelFactoryImpl rather than held in typed fields. The constructor builds a
 * single object array whose slot 0 holds the owning model and whose remaining slots line up
 * one-to-one with the 34 names in __attributeNames. Each property passes the schema type, this
 * instance, a fixed attribute index and the expected .NET type to the factory, so the index is the
 * only link between a property and its slot. Inverse relationship properties are readable only,
 * and the _new methods ask the factory to create a nested element of a caller-chosen type.
 */
using Melvedex.Express.schemas.IFC4.impl.noedm;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
using System;


namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
        /// <summary>
        /// Implements both the IfcSpaceHeater facade, whose members it overrides, and NoEDMObject,
        /// which supplies the __getData and __getSchemaType hooks used by the untyped runtime.
        /// </summary>
        public class IfcSpaceHeater_Impl : IfcSpaceHeater , NoEDMObject
        {
            /// <summary>
            /// Holds an object[] created in the constructor, typed as object so the runtime
            /// interface can expose it without knowing its layout; slot 0 is the model and slots 1
            /// to 34 follow the attribute order.
            /// </summary>
            protected object __data;
            /// <summary>
            /// Returns the same array reference stored in __data, so anything written into it
            /// through this reference is seen by this instance's properties' storage.
            /// </summary>
            public object __getData()
            {
                return __data;
            }
            /// <summary>
            /// Every attribute call passes this result, which ties the instance to the IFC4 schema
            /// type regardless of which model it belongs to.
            /// </summary>
            public Type __getSchemaType()
            {
                return typeof(IFC4);
            }
            /// <summary>
            /// Uses the instance itself as its key, so two facades compare as the same entity only
            /// when they are the same object.
            /// </summary>
            public override object getEntityKey(){ return this; }
            /// <summary>
            /// Reports the IfcSpaceHeater interface type from the static field below rather than
            /// GetType(), which would yield this implementation class.
            /// </summary>
            public override Type getFacadeType()
            {
                return __facadeType;
            }
        
            /// <summary>
            /// The model argument is stored as given, with no null check here.
            /// </summary>
            public IfcSpaceHeater_Impl(object model) {
                // Sizes the array as the attribute count plus one, giving 35 slots for the 34
                // names. This depends on the static __attributeNames being initialised before any
                // instance is constructed, which C# guarantees for static field initialisers.
                object[] a=new object[__attributeNames.Length + 1];
                // Reserving slot 0 for the model is why the attribute indices used below start at
                // 1 and not 0.
                a[0]=model;
                __data=a;
            }
            /// <summary>
            /// Factory entry point with the same effect as the constructor, convenient where a
            /// static creation method is looked up rather than a constructor.
            /// </summary>
            static public IfcSpaceHeater_Impl __create(object model) { return new IfcSpaceHeater_Impl(model); }
            /// <summary>
            /// Index 1 matches GlobalId, the first entry of __attributeNames. It is the only setter
            /// in this class that passes true as the last argument to setAttrValue; all other
            /// writable attributes pass false.
            /// </summary>
            public override IfcGloballyUniqueId GlobalId { get{ return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,1, typeof(IfcGloballyUniqueId)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this,1, value, typeof(IfcGloballyUniqueId), true); }} 
            /// <summary>
            /// The getter casts the factory result to IfcOwnerHistory, so a stored value of another
            /// type would raise an InvalidCastException here rather than inside the factory.
            /// </summary>
            public override IfcOwnerHistory OwnerHistory { get{ return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,2, typeof(IfcOwnerHistory)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this,2, value, typeof(IfcOwnerHistory), false); }} 
            /// <summary>
            /// Shares index 2 with OwnerHistory and passes both the declared type IfcOwnerHistory
            /// and the requested concrete type, letting the caller choose a subtype for the new
            /// element.
            /// </summary>
            public override IfcOwnerHistory OwnerHistory_new(Type type) { return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this,2, typeof(IfcOwnerHistory), type); }            
            public override IfcLabel Name { get{ return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,3, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this,3, value, typeof(IfcLabel), false); }} 
            public override IfcText Description { get{ return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,4, typeof(IfcText)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this,4, value, typeof(IfcText), false); }} 
            /// <summary>
            /// Inverse attributes like this one are filled from the other side of a relationship,
            /// so the setter is protected and throws NoWriteException if it is ever called; read
            /// the value only through the getter.
            /// </summary>
            public override InverseType<IfcRelAssigns> HasAssignments { get{ return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,5, typeof(InverseType<IfcRelAssigns>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }} 
            public override InverseType<IfcRelNests> Nests { get{ return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,6, typeof(InverseType<IfcRelNests>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }} 
            public override InverseType<IfcRelNests> IsNestedBy { get{ return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,7, typeof(InverseType<IfcRelNests>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }} 
            public override InverseType<IfcRelDeclares> HasContext { get{ return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,8, typeof(InverseType<IfcRelDeclares>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }} 
            public override InverseType<IfcRelAggregates> IsDecomposedBy { get{ return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,9, typeof(InverseType<IfcRelAggregates>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }} 
            public override InverseType<IfcRelAggregates> Decomposes { get{ return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,10, typeof(InverseType<IfcRelAggregates>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }} 
            public override InverseType<IfcRelAssociates> HasAssociations { get{ return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,11, typeof(InverseType<IfcRelAssociates>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }} 
            /// <summary>
            /// ObjectType sits at index 12, after the seven inverse attributes at indices 5 to 11,
            /// because indices follow declaration order in __attributeNames, not whether an
            /// attribute is writable.
            /// </summary>
            public override IfcLabel ObjectType { get{ return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,12, typeof(IfcLabel)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this,12, value, typeof(IfcLabel), false); }} 
            public override InverseType<IfcRelDefinesByObject> IsDeclaredBy { get{ return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,13, typeof(InverseType<IfcRelDefinesByObject>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }} 
            public override InverseType<IfcRelDefinesByObject> Declares { get{ return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,14, typeof(InverseType<IfcRelDefinesByObject>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }} 
            public override InverseType<IfcRelDefinesByType> IsTypedBy { get{ return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,15, typeof(InverseType<IfcRelDefinesByType>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }} 
            public override InverseType<IfcRelDefinesByProperties> IsDefinedBy { get{ return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,16, typeof(InverseType<IfcRelDefinesByProperties>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }} 
            /// <summary>
            /// Index 17 is the first attribute after the run of inverse attributes at 13 to 16.
            /// Reordering __attributeNames without renumbering these literals would point
            /// properties at the wrong slots.
            /// </summary>
            public override IfcObjectPlacement ObjectPlacement { get{ return (IfcObjectPlacement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,17, typeof(IfcObjectPlacement)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this,17, value, typeof(IfcObjectPlacement), false); }} 
            /// <summary>
            /// Creates a placement element at index 17. The concrete type passed in decides which
            /// IfcObjectPlacement subtype is produced, and the result is cast back to the base
            /// type.
            /// </summary>
            public override IfcObjectPlacement ObjectPlacement_new(Type type) { return (IfcObjectPlacement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this,17, typeof(IfcObjectPlacement), type); }            
            public override IfcProductRepresentation Representation { get{ return (IfcProductRepresentation) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,18, typeof(IfcProductRepresentation)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this,18, value, typeof(IfcProductRepresentation), false); }} 
            /// <summary>
            /// Same pattern as ObjectPlacement_new but for index 18; IfcProductRepresentation is
            /// the declared type used for the cast.
            /// </summary>
            public override IfcProductRepresentation Representation_new(Type type) { return (IfcProductRepresentation) ModelFactoryImpl.createAttrElement(__getSchemaType(), this,18, typeof(IfcProductRepresentation), type); }            
            public override InverseType<IfcRelAssignsToProduct> ReferencedBy { get{ return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,19, typeof(InverseType<IfcRelAssignsToProduct>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }} 
            /// <summary>
            /// Tag at index 20 is the only writable attribute between the inverse attributes at 19
            /// and those from 21 onward.
            /// </summary>
            public override IfcIdentifier Tag { get{ return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,20, typeof(IfcIdentifier)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this,20, value, typeof(IfcIdentifier), false); }} 
            public override InverseType<IfcRelFillsElement> FillsVoids { get{ return (InverseType<IfcRelFillsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,21, typeof(InverseType<IfcRelFillsElement>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }} 
            public override InverseType<IfcRelConnectsElements> ConnectedTo { get{ return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,22, typeof(InverseType<IfcRelConnectsElements>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }} 
            public override InverseType<IfcRelInterferesElements> IsInterferedByElements { get{ return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,23, typeof(InverseType<IfcRelInterferesElements>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }} 
            public override InverseType<IfcRelInterferesElements> InterferesElements { get{ return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,24, typeof(InverseType<IfcRelInterferesElements>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }} 
            public override InverseType<IfcRelProjectsElement> HasProjections { get{ return (InverseType<IfcRelProjectsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,25, typeof(InverseType<IfcRelProjectsElement>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }} 
            public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures { get{ return (InverseType<IfcRelReferencedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,26, typeof(InverseType<IfcRelReferencedInSpatialStructure>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }} 
            public override InverseType<IfcRelVoidsElement> HasOpenings { get{ return (InverseType<IfcRelVoidsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,27, typeof(InverseType<IfcRelVoidsElement>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }} 
            /// <summary>
            /// Every property from index 21 through 33 is an inverse attribute and follows the same
            /// read-only pattern, so none of them can be assigned from outside the factory.
            /// </summary>
            public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization { get{ return (InverseType<IfcRelConnectsWithRealizingElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,28, typeof(InverseType<IfcRelConnectsWithRealizingElements>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }} 
            public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries { get{ return (InverseType<IfcRelSpaceBoundary>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,29, typeof(InverseType<IfcRelSpaceBoundary>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }} 
            public override InverseType<IfcRelConnectsElements> ConnectedFrom { get{ return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,30, typeof(InverseType<IfcRelConnectsElements>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }} 
            public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure { get{ return (InverseType<IfcRelContainedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,31, typeof(InverseType<IfcRelContainedInSpatialStructure>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }} 
            public override InverseType<IfcRelConnectsPortToElement> HasPorts { get{ return (InverseType<IfcRelConnectsPortToElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,32, typeof(InverseType<IfcRelConnectsPortToElement>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }} 
            public override InverseType<IfcRelFlowControlElements> HasControlElements { get{ return (InverseType<IfcRelFlowControlElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,33, typeof(InverseType<IfcRelFlowControlElements>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }} 
            /// <summary>
            /// PredefinedType at index 34 is the last attribute and uses the final array slot,
            /// index 34 of 35. The getter casts to the enum type IfcSpaceHeaterTypeEnum, so a null
            /// stored value would fail the unboxing cast.
            /// </summary>
            public override IfcSpaceHeaterTypeEnum PredefinedType { get{ return (IfcSpaceHeaterTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this,34, typeof(IfcSpaceHeaterTypeEnum)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this,34, value, typeof(IfcSpaceHeaterTypeEnum), false); }} 
                /// <summary>
                /// Static so every instance reports the same facade type without allocating it per
                /// object.
                /// </summary>
                protected static Type __facadeType=typeof(IfcSpaceHeater);
            
                /// <summary>
                /// Order matters: position p in this array corresponds to attribute index p plus
                /// one in the property accessors above, and its Length sets the size of every
                /// instance's data array.
                /// </summary>
                private static string[] __attributeNames=new string[]{"GlobalId","OwnerHistory","Name","Description","HasAssignments","Nests","IsNestedBy","HasContext","IsDecomposedBy","Decomposes","HasAssociations","ObjectType","IsDeclaredBy","Declares","IsTypedBy","IsDefinedBy","ObjectPlacement","Representation","ReferencedBy","Tag","FillsVoids","ConnectedTo","IsInterferedByElements","InterferesElements","HasProjections","ReferencedInStructures","HasOpenings","IsConnectionRealization","ProvidesBoundaries","ConnectedFrom","ContainedInStructure","HasPorts","HasControlElements","PredefinedType"};
                /// <summary>
                /// Declared with new to hide a static method of the same name on a base type, so
                /// the list returned depends on the compile-time type used to call it. It returns
                /// the shared static array itself, so callers must treat it as read-only or every
                /// instance would see their changes.
                /// </summary>
                static public new string[] __getAttributeNames()
                {
                    return __attributeNames;
                }
        
        }
} // Melvedex.Express.schemas.IFC4.impl.noedm
