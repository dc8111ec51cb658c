/*
 * Gives IfcCivilElementType an implementation in which each attribute is read and written through
 * the static ModelFactoryImpl helpers; the class holds no field per attribute. Construction
 * allocates one object array with the owning model in slot 0 and one more slot per name in
 * __attributeNames, and __getData hands out that array. Each property passes four things to
 * getAttrValue or setAttrValue and casts the result: the IFC4 schema type, this instance, a fixed
 * attribute index counted from 1, and the expected type. Inverse attributes can only be read. The
 * _new methods ask the factory to create an element or an aggregate for one attribute index
 * instead of taking a value from the caller.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    
    public class IfcCivilElementType_Impl : IfcCivilElementType, Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        /// <summary>
        /// Holds the object array built in the constructor, typed as object. For this class it has
        /// 19 slots: the model in slot 0 and 18 more, one per entry of __attributeNames.
        /// </summary>
        protected object __data;
        /// <summary>
        /// Returns the same array reference the constructor stored, not a copy, so writes made
        /// through the result are seen by this instance.
        /// </summary>
        public object __getData()
        {
            return __data;
        }
        
        /// <summary>
        /// Each attribute accessor below passes this value as the first argument to
        /// ModelFactoryImpl, so all of them are resolved against the IFC4 schema type.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof(IFC4);
        }
        
        /// <summary>
        /// The instance itself is returned as its entity key, so the key is the object reference,
        /// not an attribute value such as GlobalId.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }
        
        /// <summary>
        /// Returns the static __facadeType, which is the IfcCivilElementType base type this class
        /// overrides, not the _Impl class itself.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }
        
        /// <summary>
        /// Sizes the storage from __attributeNames: 18 names give an array of 18 + 1 = 19 slots.
        /// The model goes in slot 0, and the allocation leaves the other slots null. No check is
        /// made on the model, so a null model is stored as given.
        /// </summary>
        public IfcCivilElementType_Impl(object model)
        {
            object[] a = new object[__attributeNames.Length+1];
            a[0] = model;
            __data = a;
        }
        
        /// <summary>
        /// Does nothing beyond calling the constructor with the same model. It exposes construction
        /// as a static method that takes the model as its only argument.
        /// </summary>
        public static global::Melvedex.Express.schemas.IFC4.impl.noedm.IfcCivilElementType_Impl __create(object model)
        {
            return new global::Melvedex.Express.schemas.IFC4.impl.noedm.IfcCivilElementType_Impl(model);
        }
        
        /// <summary>
        /// Attribute index 1 is GlobalId's position 0 in __attributeNames plus one. Every accessor
        /// in this class uses the same offset, so the names array and the hard-coded indices must
        /// be changed together.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId { 
            get
            {
                // The explicit cast from the object returned by getAttrValue throws
                // InvalidCastException if the factory hands back an object of another type.
                return (global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, typeof(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
            }
            set
            {
                // This is the only setter in the class that passes true as the last argument to
                // setAttrValue; every other writable attribute passes false. Changing the flag
                // here therefore changes the call for GlobalId alone.
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), true);
            }
        }
        
        public override global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory { 
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
            }
            set
            {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory), false);
            }
        }
        
        /// <summary>
        /// The caller does not supply the value here. createAttrElement gets attribute index 2, the
        /// declared type IfcOwnerHistory and the caller's type argument, and the returned object is
        /// cast back to IfcOwnerHistory.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type)
        {
            return (global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);
        }
        
        /// <summary>
        /// Name and Description use indices 3 and 4. Like every writable attribute after GlobalId,
        /// their setters pass false.
        /// </summary>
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
        
        public override global::Melvedex.Express.schemas.IFC4.IfcText Description { 
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcText)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, typeof(global::Melvedex.Express.schemas.IFC4.IfcText));
            }
            set
            {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcText), false);
            }
        }
        
        /// <summary>
        /// Inverse attributes such as this one can be read through getAttrValue but not assigned.
        /// The protected setter throws NoWriteException without storing anything, so any subclass
        /// code that assigns HasAssignments fails at run time.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments { 
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 5, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssigns>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Nests and IsNestedBy have the same element type, IfcRelNests, and differ only in index,
        /// 6 and 7. Swapping the two numbers would still compile but would return one relation's
        /// collection under the other's name.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests> Nests { 
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 6, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy { 
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 7, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelNests>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext { 
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 8, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// IsDecomposedBy and Decomposes both use IfcRelAggregates and differ only in index, 9 and
        /// 10, so the same care applies to their numbers.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy { 
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 9, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes { 
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 10, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// HasAssociations at index 11 closes the run of read-only inverse attributes at indices 5
        /// to 11.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations { 
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 11, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// ApplicableOccurrence at index 12 is the first writable attribute after that read-only
        /// run. Its setter passes false.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcIdentifier ApplicableOccurrence { 
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcIdentifier)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 12, typeof(global::Melvedex.Express.schemas.IFC4.IfcIdentifier));
            }
            set
            {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 12, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcIdentifier), false);
            }
        }
        
        /// <summary>
        /// The whole set is fetched and replaced through index 13. HasPropertySets_new below
        /// obtains a set from the factory instead of taking one from the caller.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition> HasPropertySets { 
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 13, typeof(global::Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>));
            }
            set
            {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 13, value, typeof(global::Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>), false);
            }
        }
        
        /// <summary>
        /// createAttrAggr gets null as its last argument here, where OwnerHistory_new gives
        /// createAttrElement a type supplied by the caller. The result for index 13 is cast to
        /// SetType of IfcPropertySetDefinition.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition> HasPropertySets_new()
        {
            return (global::Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 13, typeof(global::Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>), null);
        }
        
        /// <summary>
        /// Types at index 14 is read-only like the earlier inverse attributes, and its setter
        /// throws in the same way.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> Types { 
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 14, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// RepresentationMaps at index 15 is an ordered ListType, not a SetType. It is read and
        /// replaced as a whole, like HasPropertySets.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC4.IfcRepresentationMap> RepresentationMaps { 
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC4.IfcRepresentationMap>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 15, typeof(global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC4.IfcRepresentationMap>));
            }
            set
            {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 15, value, typeof(global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC4.IfcRepresentationMap>), false);
            }
        }
        
        /// <summary>
        /// Follows the same pattern as HasPropertySets_new, but for index 15 and a ListType of
        /// IfcRepresentationMap. The last argument is again null.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC4.IfcRepresentationMap> RepresentationMaps_new()
        {
            return (global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC4.IfcRepresentationMap>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 15, typeof(global::Melvedex.Express.runtime.basetypes.ListType<global::Melvedex.Express.schemas.IFC4.IfcRepresentationMap>), null);
        }
        
        /// <summary>
        /// Tag at index 16 has the same IfcLabel type as Name at index 3, so only the index
        /// separates the two.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcLabel Tag { 
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcLabel)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 16, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel));
            }
            set
            {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 16, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }
        
        /// <summary>
        /// ReferencedBy at index 17 is the last read-only inverse attribute, and its setter throws
        /// NoWriteException.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy { 
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 17, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// ElementType uses index 18, the highest index, which equals __attributeNames.Length and
        /// is the last slot of the 19-slot array.
        /// </summary>
        public override global::Melvedex.Express.schemas.IFC4.IfcLabel ElementType { 
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcLabel)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 18, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel));
            }
            set
            {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 18, value, typeof(global::Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }
        
        /// <summary>
        /// Returns the shared static array itself, not a copy. Writing into it changes the names
        /// seen by every other caller. The length cannot change, so the storage size the
        /// constructor computes stays 19.
        /// </summary>
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }
        
        /// <summary>
        /// Shared by all instances, and returned unchanged by getFacadeType.
        /// </summary>
        protected static System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC4.IfcCivilElementType);
        
        /// <summary>
        /// The order here is the attribute order: position i matches index i + 1 in the accessors,
        /// so GlobalId at 0 is index 1 and ElementType at 17 is index 18. As a static field
        /// initializer, it is set before any constructor reads its Length.
        /// </summary>
        private static string[] __attributeNames = new string[] {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ApplicableOccurrence", "HasPropertySets", "Types", "RepresentationMaps", "Tag", "ReferencedBy", "ElementType"};
    }
}
