/*
 * Wraps five IFC4 material entities so that their attributes live in an object array that a shared
 * runtime factory reads and writes. Each class is built from a model object, which goes into slot
 * 0 of its array. Every attribute property forwards to ModelFactoryImpl with the IFC4 schema type,
 * the entity itself and a fixed slot number. Slot numbers start at 1 and follow the order of the
 * class's static __attributeNames, so slot n pairs with name n-1. Inverse attributes are
 * read-only, and methods ending in _new ask the factory to create a fresh aggregate or referenced
 * entity for one slot.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.schemas.IFC4.impl;
using Melvedex.Express.runtime.basetypes;


namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    /// <summary>
    /// Storage-backed IfcMaterialProfileSet with seven attribute slots, numbered 1 to 7, plus the
    /// model slot, so its data array has eight elements.
    /// </summary>
    public class IfcMaterialProfileSet_Impl: IfcMaterialProfileSet, Melvedex.Express.runtime.impl.noedm.NoEDMObject {

        // implementation stuff
        protected Object __data;

        /// <summary>
        /// Returns the array reference itself, not a copy, so writes through the returned reference
        /// change this entity's stored state.
        /// </summary>
        public Object __getData() {
            return __data;
        }

        /// <summary>
        /// Every property call passes this type to the factory, so each slot lookup names the IFC4
        /// schema along with the slot number.
        /// </summary>
        public Type __getSchemaType() {
            return typeof(IFC4);
        }


        // create from model

        public IfcMaterialProfileSet_Impl(object model) {
            // The size is the name count plus one because slot 0 holds the model. Static field
            // initializers run before the first instance constructor, so __attributeNames is
            // already set here. For this class, 7 names give 8 slots.
            Object[] data =  new Object[__attributeNames.Length + 1];
            data[0] = model;
            __data = data;
        }

        /// <summary>
        /// Static counterpart of the constructor with the same argument and result, for code that
        /// builds entities through a method instead of new.
        /// </summary>
        public static IfcMaterialProfileSet_Impl __create(object model) {
            return new IfcMaterialProfileSet_Impl(model);
        }


        // entity key

        public override Object getEntityKey() {
            // The entity is its own key, so identity follows the wrapper object rather than any
            // attribute value.
            return this;
        }

        // facade type

        public override Type getFacadeType() {
            // Returns the static facade type rather than GetType(), so callers see the schema
            // interface type instead of this _Impl class.
            return __facadeType;
        }

        protected static Type __facadeType = typeof(IfcMaterialProfileSet); 

        // attribute access

        public override InverseType<IfcRelAssociatesMaterial> AssociatedTo {
            // Slot 1 holds an inverse relation. The cast on the factory's result throws
            // InvalidCastException if the slot yields an object of another reference type.
            get { return (InverseType<IfcRelAssociatesMaterial>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcRelAssociatesMaterial>)); }
            // Inverse attributes cannot be written. The setter is protected, and any call to it
            // from a derived class throws NoWriteException.
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override InverseType<IfcExternalReferenceRelationship> HasExternalReferences {
            get { return (InverseType<IfcExternalReferenceRelationship>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcExternalReferenceRelationship>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override InverseType<IfcMaterialProperties> HasProperties {
            get { return (InverseType<IfcMaterialProperties>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(InverseType<IfcMaterialProperties>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// The getter and setter pass the same slot, 4, and the same declared type. Keeping both
        /// numbers equal is what makes a written value readable again, because "Name" sits at
        /// position 3 of the names array.
        /// </summary>
        public override IfcLabel Name {
            get { return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcLabel)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcLabel), false); }
        }
        public override IfcText Description {
            get { return (IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcText)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcText), false); }
        }
        public override ListType<IfcMaterialProfile> MaterialProfiles {
            get { return (ListType<IfcMaterialProfile>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(ListType<IfcMaterialProfile>)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(ListType<IfcMaterialProfile>), false); }
        }
        /// <summary>
        /// Asks the factory for a new list aggregate bound to slot 6. The last argument is null
        /// here, while the element-creating methods pass a caller-chosen type in that place.
        /// </summary>
        public override ListType<IfcMaterialProfile> MaterialProfiles_new() {
            return (ListType<IfcMaterialProfile>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 6, typeof(ListType<IfcMaterialProfile>), null);
        }
        public override IfcCompositeProfileDef CompositeProfile {
            get { return (IfcCompositeProfileDef)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcCompositeProfileDef)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcCompositeProfileDef), false); }
        }
        /// <summary>
        /// The caller's type is passed on unchanged, so the factory can be asked for a particular
        /// kind of IfcCompositeProfileDef for slot 7. The result is cast back to the declared type.
        /// </summary>
        public override IfcCompositeProfileDef CompositeProfile_new(Type type) {
            return (IfcCompositeProfileDef)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(IfcCompositeProfileDef), type);
        }

        /// <summary>
        /// The order here fixes the slot numbers: position i belongs to slot i+1. For example,
        /// "CompositeProfile" at position 6 is slot 7. Inserting a name would shift every later
        /// slot and require renumbering the matching properties.
        /// </summary>
        protected static String[] __attributeNames = { "AssociatedTo", "HasExternalReferences", "HasProperties", "Name", "Description", "MaterialProfiles", "CompositeProfile" };
        /// <summary>
        /// Returns the shared static array itself, so a caller who changes an entry changes it for
        /// every instance and for later constructor sizing.
        /// </summary>
        public static String[] __getAttributeNames() {
            return __attributeNames;
        }
    }

    /// <summary>
    /// Storage-backed profile set usage with four attribute slots, so its data array has five
    /// elements.
    /// </summary>
    public class IfcMaterialProfileSetUsage_Impl: IfcMaterialProfileSetUsage, Melvedex.Express.runtime.impl.noedm.NoEDMObject {

        // implementation stuff
        protected Object __data;

        public Object __getData() {
            return __data;
        }

        public Type __getSchemaType() {
            return typeof(IFC4);
        }


        // create from model

        public IfcMaterialProfileSetUsage_Impl(object model) {
            // With 4 names plus the model slot, the array has 5 elements, and ReferenceExtent in
            // slot 4 is the last one.
            Object[] data =  new Object[__attributeNames.Length + 1];
            data[0] = model;
            __data = data;
        }

        public static IfcMaterialProfileSetUsage_Impl __create(object model) {
            return new IfcMaterialProfileSetUsage_Impl(model);
        }


        // entity key

        public override Object getEntityKey() {
            return this;
        }

        // facade type

        public override Type getFacadeType() {
            return __facadeType;
        }

        protected static Type __facadeType = typeof(IfcMaterialProfileSetUsage); 

        // attribute access

        public override InverseType<IfcRelAssociatesMaterial> AssociatedTo {
            // AssociatedTo is the only inverse attribute in this class, so it is the only property
            // here whose setter throws NoWriteException.
            get { return (InverseType<IfcRelAssociatesMaterial>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcRelAssociatesMaterial>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// Slot 2 holds a reference to another entity rather than a plain value, which is why it
        /// has a matching _new method below.
        /// </summary>
        public override IfcMaterialProfileSet ForProfileSet {
            get { return (IfcMaterialProfileSet)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcMaterialProfileSet)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcMaterialProfileSet), false); }
        }
        /// <summary>
        /// Requests a new entity of the given type for slot 2 and casts it to
        /// IfcMaterialProfileSet. The cast throws InvalidCastException if the factory returns an
        /// object of an unrelated type.
        /// </summary>
        public override IfcMaterialProfileSet ForProfileSet_new(Type type) {
            return (IfcMaterialProfileSet)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcMaterialProfileSet), type);
        }
        public override IfcCardinalPointReference CardinalPoint {
            get { return (IfcCardinalPointReference)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcCardinalPointReference)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcCardinalPointReference), false); }
        }
        /// <summary>
        /// Slot 4 is read and written with IfcPositiveLengthMeasure as its declared type in both
        /// directions.
        /// </summary>
        public override IfcPositiveLengthMeasure ReferenceExtent {
            get { return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcPositiveLengthMeasure)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcPositiveLengthMeasure), false); }
        }

        /// <summary>
        /// Four names, one per slot from 1 to 4, in the same order as the properties above.
        /// </summary>
        protected static String[] __attributeNames = { "AssociatedTo", "ForProfileSet", "CardinalPoint", "ReferenceExtent" };
        public static String[] __getAttributeNames() {
            return __attributeNames;
        }
    }

    /// <summary>
    /// Extends the usage layout. Slots 1 to 4 repeat IfcMaterialProfileSetUsage_Impl, and slots 5
    /// and 6 add an end profile set and an end cardinal point, so the array has seven elements.
    /// </summary>
    public class IfcMaterialProfileSetUsageTapering_Impl: IfcMaterialProfileSetUsageTapering, Melvedex.Express.runtime.impl.noedm.NoEDMObject {

        // implementation stuff
        protected Object __data;

        public Object __getData() {
            return __data;
        }

        public Type __getSchemaType() {
            return typeof(IFC4);
        }


        // create from model

        public IfcMaterialProfileSetUsageTapering_Impl(object model) {
            // With 6 names plus the model slot, the array has 7 elements.
            Object[] data =  new Object[__attributeNames.Length + 1];
            data[0] = model;
            __data = data;
        }

        public static IfcMaterialProfileSetUsageTapering_Impl __create(object model) {
            return new IfcMaterialProfileSetUsageTapering_Impl(model);
        }


        // entity key

        public override Object getEntityKey() {
            return this;
        }

        // facade type

        public override Type getFacadeType() {
            // Reports the tapering facade type, not the plain usage type, even though the first
            // four slots match that class.
            return __facadeType;
        }

        protected static Type __facadeType = typeof(IfcMaterialProfileSetUsageTapering); 

        // attribute access

        public override InverseType<IfcRelAssociatesMaterial> AssociatedTo {
            get { return (InverseType<IfcRelAssociatesMaterial>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcRelAssociatesMaterial>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// ForProfileSet keeps slot 2 here, just as in the plain usage class, because the first
        /// four names appear in the same order.
        /// </summary>
        public override IfcMaterialProfileSet ForProfileSet {
            get { return (IfcMaterialProfileSet)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcMaterialProfileSet)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcMaterialProfileSet), false); }
        }
        public override IfcMaterialProfileSet ForProfileSet_new(Type type) {
            return (IfcMaterialProfileSet)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcMaterialProfileSet), type);
        }
        public override IfcCardinalPointReference CardinalPoint {
            get { return (IfcCardinalPointReference)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcCardinalPointReference)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcCardinalPointReference), false); }
        }
        public override IfcPositiveLengthMeasure ReferenceExtent {
            get { return (IfcPositiveLengthMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcPositiveLengthMeasure)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcPositiveLengthMeasure), false); }
        }
        /// <summary>
        /// End counterpart of ForProfileSet, stored in slot 5 with the same declared type.
        /// </summary>
        public override IfcMaterialProfileSet ForProfileEndSet {
            get { return (IfcMaterialProfileSet)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcMaterialProfileSet)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcMaterialProfileSet), false); }
        }
        /// <summary>
        /// Same pattern as ForProfileSet_new, but aimed at slot 5. Passing a type here creates the
        /// end set, not the start set.
        /// </summary>
        public override IfcMaterialProfileSet ForProfileEndSet_new(Type type) {
            return (IfcMaterialProfileSet)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcMaterialProfileSet), type);
        }
        /// <summary>
        /// CardinalEndPoint is the last slot, 6, and uses the same declared type as CardinalPoint
        /// in slot 3.
        /// </summary>
        public override IfcCardinalPointReference CardinalEndPoint {
            get { return (IfcCardinalPointReference)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcCardinalPointReference)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcCardinalPointReference), false); }
        }

        /// <summary>
        /// The first four names repeat the plain usage class in the same order, matching slots 1 to
        /// 4. The two added names map to slots 5 and 6.
        /// </summary>
        protected static String[] __attributeNames = { "AssociatedTo", "ForProfileSet", "CardinalPoint", "ReferenceExtent", "ForProfileEndSet", "CardinalEndPoint" };
        public static String[] __getAttributeNames() {
            return __attributeNames;
        }
    }

    /// <summary>
    /// Material profile with offsets, with eleven attribute slots, the most of any class in this
    /// file, so its data array has twelve elements.
    /// </summary>
    public class IfcMaterialProfileWithOffsets_Impl: IfcMaterialProfileWithOffsets, Melvedex.Express.runtime.impl.noedm.NoEDMObject {

        // implementation stuff
        protected Object __data;

        public Object __getData() {
            return __data;
        }

        public Type __getSchemaType() {
            return typeof(IFC4);
        }


        // create from model

        public IfcMaterialProfileWithOffsets_Impl(object model) {
            // With 11 names plus the model slot, the array has 12 elements, and OffsetValues in
            // slot 11 is the last one.
            Object[] data =  new Object[__attributeNames.Length + 1];
            data[0] = model;
            __data = data;
        }

        public static IfcMaterialProfileWithOffsets_Impl __create(object model) {
            return new IfcMaterialProfileWithOffsets_Impl(model);
        }


        // entity key

        public override Object getEntityKey() {
            return this;
        }

        // facade type

        public override Type getFacadeType() {
            return __facadeType;
        }

        protected static Type __facadeType = typeof(IfcMaterialProfileWithOffsets); 

        // attribute access

        public override InverseType<IfcRelAssociatesMaterial> AssociatedTo {
            // Slots 1 to 3 are inverse relations, so their three setters each throw
            // NoWriteException.
            get { return (InverseType<IfcRelAssociatesMaterial>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcRelAssociatesMaterial>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override InverseType<IfcExternalReferenceRelationship> HasExternalReferences {
            get { return (InverseType<IfcExternalReferenceRelationship>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcExternalReferenceRelationship>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override InverseType<IfcMaterialProperties> HasProperties {
            get { return (InverseType<IfcMaterialProperties>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(InverseType<IfcMaterialProperties>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override IfcLabel Name {
            get { return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcLabel)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcLabel), false); }
        }
        public override IfcText Description {
            get { return (IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcText)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcText), false); }
        }
        /// <summary>
        /// Slot 6 holds a referenced IfcMaterial and pairs with Material_new below, which creates a
        /// new one in the same slot.
        /// </summary>
        public override IfcMaterial Material {
            get { return (IfcMaterial)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcMaterial)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcMaterial), false); }
        }
        public override IfcMaterial Material_new(Type type) {
            return (IfcMaterial)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(IfcMaterial), type);
        }
        /// <summary>
        /// Slot 7 holds the profile definition, and Profile_new fills it with a new entity of a
        /// caller-chosen type.
        /// </summary>
        public override IfcProfileDef Profile {
            get { return (IfcProfileDef)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcProfileDef)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcProfileDef), false); }
        }
        public override IfcProfileDef Profile_new(Type type) {
            return (IfcProfileDef)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(IfcProfileDef), type);
        }
        /// <summary>
        /// Slot 8 is read and written as IfcNormalisedRatioMeasure.
        /// </summary>
        public override IfcNormalisedRatioMeasure Priority {
            get { return (IfcNormalisedRatioMeasure)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcNormalisedRatioMeasure)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcNormalisedRatioMeasure), false); }
        }
        public override IfcLabel Category {
            get { return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false); }
        }
        /// <summary>
        /// An inverse relation sits at slot 10, between the writable slot 9 and slot 11. Its
        /// position comes from its place in the names array, not from whether it can be written.
        /// </summary>
        public override InverseType<IfcMaterialProfileSet> ToMaterialProfileSet {
            get { return (InverseType<IfcMaterialProfileSet>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(InverseType<IfcMaterialProfileSet>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// Slot 11 holds an array aggregate, read and written with
        /// ArrayType&lt;IfcLengthMeasure&gt; as its declared type.
        /// </summary>
        public override ArrayType<IfcLengthMeasure> OffsetValues {
            get { return (ArrayType<IfcLengthMeasure>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(ArrayType<IfcLengthMeasure>)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(ArrayType<IfcLengthMeasure>), false); }
        }
        /// <summary>
        /// Creates the offset array through createAttrAggr with a null last argument, as the list
        /// and set aggregates in this file do.
        /// </summary>
        public override ArrayType<IfcLengthMeasure> OffsetValues_new() {
            return (ArrayType<IfcLengthMeasure>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 11, typeof(ArrayType<IfcLengthMeasure>), null);
        }

        /// <summary>
        /// Eleven names matching slots 1 to 11. "ToMaterialProfileSet" at position 9 is slot 10,
        /// and "OffsetValues" at position 10 is slot 11.
        /// </summary>
        protected static String[] __attributeNames = { "AssociatedTo", "HasExternalReferences", "HasProperties", "Name", "Description", "Material", "Profile", "Priority", "Category", "ToMaterialProfileSet", "OffsetValues" };
        public static String[] __getAttributeNames() {
            return __attributeNames;
        }
    }

    /// <summary>
    /// Material property holder with five attribute slots. It has no AssociatedTo, so its only
    /// inverse relation takes slot 1, and Name sits in slot 2 rather than slot 4 as on the profile
    /// classes.
    /// </summary>
    public class IfcMaterialProperties_Impl: IfcMaterialProperties, Melvedex.Express.runtime.impl.noedm.NoEDMObject {

        // implementation stuff
        protected Object __data;

        public Object __getData() {
            return __data;
        }

        public Type __getSchemaType() {
            return typeof(IFC4);
        }


        // create from model

        public IfcMaterialProperties_Impl(object model) {
            // With 5 names plus the model slot, the array has 6 elements.
            Object[] data =  new Object[__attributeNames.Length + 1];
            data[0] = model;
            __data = data;
        }

        public static IfcMaterialProperties_Impl __create(object model) {
            return new IfcMaterialProperties_Impl(model);
        }


        // entity key

        public override Object getEntityKey() {
            return this;
        }

        // facade type

        public override Type getFacadeType() {
            return __facadeType;
        }

        protected static Type __facadeType = typeof(IfcMaterialProperties); 

        // attribute access

        public override InverseType<IfcExternalReferenceRelationship> HasExternalReferences {
            // HasExternalReferences is slot 1 in this class but slot 2 in the profile classes,
            // because slot numbers follow each class's own names array.
            get { return (InverseType<IfcExternalReferenceRelationship>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcExternalReferenceRelationship>)); }
            protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// Name here is declared as IfcIdentifier, not IfcLabel, and both the getter's cast and the
        /// setter's type argument use that type.
        /// </summary>
        public override IfcIdentifier Name {
            get { return (IfcIdentifier)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcIdentifier)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcIdentifier), false); }
        }
        public override IfcText Description {
            get { return (IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcText)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcText), false); }
        }
        /// <summary>
        /// Slot 4 holds a set aggregate of properties, read and written with
        /// SetType&lt;IfcProperty&gt; as its declared type.
        /// </summary>
        public override SetType<IfcProperty> Properties {
            get { return (SetType<IfcProperty>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(SetType<IfcProperty>)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(SetType<IfcProperty>), false); }
        }
        /// <summary>
        /// Creates a new set aggregate for slot 4, passing null for the last argument as the other
        /// aggregate creators do.
        /// </summary>
        public override SetType<IfcProperty> Properties_new() {
            return (SetType<IfcProperty>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(SetType<IfcProperty>), null);
        }
        public override IfcMaterialDefinition Material {
            get { return (IfcMaterialDefinition)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcMaterialDefinition)); }
            set { Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcMaterialDefinition), false); }
        }
        /// <summary>
        /// The requested type is forwarded to the factory for slot 5, and the new entity is cast
        /// back to IfcMaterialDefinition.
        /// </summary>
        public override IfcMaterialDefinition Material_new(Type type) {
            return (IfcMaterialDefinition)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcMaterialDefinition), type);
        }

        /// <summary>
        /// Five names matching slots 1 to 5. Keep this order in step with the slot numbers used by
        /// the properties above.
        /// </summary>
        protected static String[] __attributeNames = { "HasExternalReferences", "Name", "Description", "Properties", "Material" };
        public static String[] __getAttributeNames() {
            return __attributeNames;
        }
    }
}
