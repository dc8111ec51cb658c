/*
 * Five entity classes act as thin handles whose only instance state is a numeric id. Every
 * attribute read or write goes to the static ModelFactoryImpl helper, which receives the IFC4
 * schema type, the handle itself, the attribute name as a string and the declared attribute type.
 * Each `_new` method also passes a caller-chosen concrete type to
 * ModelFactoryImpl.createAttrElement and casts the result to the declared type. Equality and
 * hashing use the id alone, so two handles built for the same id stand in for one entity.
 * Properties with a protected setter cannot be written: the setter always throws NoWriteException.
 */
using System;
using System.Xml.XPath;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
   /// <summary>
   /// Holds no attribute values of its own. Each property below reaches its value by attribute name
   /// through ModelFactoryImpl, so a spelling change in a name string changes which attribute is
   /// addressed.
   /// </summary>
   public class IfcBoundaryNodeConditionWarping_Impl : IfcBoundaryNodeConditionWarping, LocalEDMObject {
      /// <summary>
      /// This is the sole instance state. Equals, GetHashCode and getEntityKey all derive from it,
      /// and it is passed indirectly to ModelFactoryImpl as part of this handle.
      /// </summary>
      protected long __id;
      public long __getId() { return __id; }
      /// <summary>
      /// The value returned here is the first argument of every ModelFactoryImpl call in this
      /// class, so all lookups are made against the IFC4 schema.
      /// </summary>
      public Type __getSchemaType() { return typeof(IFC4); }

      /// <summary>
      /// Returns the id boxed as an object, not the handle, so the key is the same for every handle
      /// built from the same id.
      /// </summary>
      public override object getEntityKey() { return __id; }
      public override System.Type getFacadeType() { return __facadeType; }

      /// <summary>
      /// Only stores the id; nothing is checked or fetched here, so a handle can exist for any long
      /// value.
      /// </summary>
      public IfcBoundaryNodeConditionWarping_Impl(long id) {
         this.__id = id;
      }

      /// <summary>
      /// The `(long)id` cast is an unboxing conversion, so it succeeds only when the object is a
      /// boxed long. A boxed int such as `(object)5` throws InvalidCastException, and null throws
      /// NullReferenceException.
      /// </summary>
      public static IfcBoundaryNodeConditionWarping_Impl __create(object id) {
         return new IfcBoundaryNodeConditionWarping_Impl((long)id);
      }

      /// <summary>
      /// The other object must implement both EntityType and LocalEDMObject; after that, only ids
      /// are compared. An instance of a different _Impl class with the same id therefore counts as
      /// equal to this one.
      /// </summary>
      public override bool Equals(Object obj) {
         return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
      }

      /// <summary>
      /// XORs the low and high 32-bit halves of the id, so it depends only on the id, as Equals
      /// does. For id 5 the result is 5 ^ 0 = 5; for id 0x1_0000_0003 it is 3 ^ 1 = 2. In the
      /// default unchecked context, a low half of 0xFFFFFFFF becomes -1 when cast to int.
      /// </summary>
      public override int GetHashCode() {
         return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
      }
      /// <summary>
      /// The getter casts whatever getAttrValue returns to IfcLabel, so a stored value of another
      /// type surfaces as InvalidCastException at this cast.
      /// </summary>
      public override IfcLabel Name
      {
         get
         {
            return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
         }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }
      }
      public override IfcTranslationalStiffnessSelect TranslationalStiffnessX
      {
         get
         {
            return (IfcTranslationalStiffnessSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TranslationalStiffnessX", typeof(IfcTranslationalStiffnessSelect));
         }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TranslationalStiffnessX", value, typeof(IfcTranslationalStiffnessSelect)); }
      }
      /// <summary>
      /// Passes both the declared select type and the caller's chosen type to createAttrElement,
      /// then casts the returned element to the select type.
      /// </summary>
      public override IfcTranslationalStiffnessSelect TranslationalStiffnessX_new(Type type)
      {
         return (IfcTranslationalStiffnessSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "TranslationalStiffnessX", typeof(IfcTranslationalStiffnessSelect), type);
      }
      /// <summary>
      /// This property follows the same get/set/_new pattern as TranslationalStiffnessX; only the
      /// attribute name string differs.
      /// </summary>
      public override IfcTranslationalStiffnessSelect TranslationalStiffnessY
      {
         get
         {
            return (IfcTranslationalStiffnessSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TranslationalStiffnessY", typeof(IfcTranslationalStiffnessSelect));
         }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TranslationalStiffnessY", value, typeof(IfcTranslationalStiffnessSelect)); }
      }
      public override IfcTranslationalStiffnessSelect TranslationalStiffnessY_new(Type type)
      {
         return (IfcTranslationalStiffnessSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "TranslationalStiffnessY", typeof(IfcTranslationalStiffnessSelect), type);
      }
      public override IfcTranslationalStiffnessSelect TranslationalStiffnessZ
      {
         get
         {
            return (IfcTranslationalStiffnessSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TranslationalStiffnessZ", typeof(IfcTranslationalStiffnessSelect));
         }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TranslationalStiffnessZ", value, typeof(IfcTranslationalStiffnessSelect)); }
      }
      public override IfcTranslationalStiffnessSelect TranslationalStiffnessZ_new(Type type)
      {
         return (IfcTranslationalStiffnessSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "TranslationalStiffnessZ", typeof(IfcTranslationalStiffnessSelect), type);
      }
      /// <summary>
      /// The rotational stiffness trio uses IfcRotationalStiffnessSelect for its casts and type
      /// arguments, so values of the translational select type are not the declared type here.
      /// </summary>
      public override IfcRotationalStiffnessSelect RotationalStiffnessX
      {
         get
         {
            return (IfcRotationalStiffnessSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RotationalStiffnessX", typeof(IfcRotationalStiffnessSelect));
         }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RotationalStiffnessX", value, typeof(IfcRotationalStiffnessSelect)); }
      }
      public override IfcRotationalStiffnessSelect RotationalStiffnessX_new(Type type)
      {
         return (IfcRotationalStiffnessSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RotationalStiffnessX", typeof(IfcRotationalStiffnessSelect), type);
      }
      public override IfcRotationalStiffnessSelect RotationalStiffnessY
      {
         get
         {
            return (IfcRotationalStiffnessSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RotationalStiffnessY", typeof(IfcRotationalStiffnessSelect));
         }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RotationalStiffnessY", value, typeof(IfcRotationalStiffnessSelect)); }
      }
      public override IfcRotationalStiffnessSelect RotationalStiffnessY_new(Type type)
      {
         return (IfcRotationalStiffnessSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RotationalStiffnessY", typeof(IfcRotationalStiffnessSelect), type);
      }
      public override IfcRotationalStiffnessSelect RotationalStiffnessZ
      {
         get
         {
            return (IfcRotationalStiffnessSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RotationalStiffnessZ", typeof(IfcRotationalStiffnessSelect));
         }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RotationalStiffnessZ", value, typeof(IfcRotationalStiffnessSelect)); }
      }
      public override IfcRotationalStiffnessSelect RotationalStiffnessZ_new(Type type)
      {
         return (IfcRotationalStiffnessSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RotationalStiffnessZ", typeof(IfcRotationalStiffnessSelect), type);
      }
      /// <summary>
      /// The declared type here is IfcWarpingStiffnessSelect, used for the cast, the set call and
      /// the `_new` factory alike.
      /// </summary>
      public override IfcWarpingStiffnessSelect WarpingStiffness
      {
         get
         {
            return (IfcWarpingStiffnessSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "WarpingStiffness", typeof(IfcWarpingStiffnessSelect));
         }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "WarpingStiffness", value, typeof(IfcWarpingStiffnessSelect)); }
      }
      public override IfcWarpingStiffnessSelect WarpingStiffness_new(Type type)
      {
         return (IfcWarpingStiffnessSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "WarpingStiffness", typeof(IfcWarpingStiffnessSelect), type);
      }
      /// <summary>
      /// getFacadeType returns this static field, so it yields the IfcBoundaryNodeConditionWarping
      /// type rather than this _Impl class.
      /// </summary>
      protected static System.Type __facadeType = typeof(IfcBoundaryNodeConditionWarping);
   }

   /// <summary>
   /// None of this class's three properties can be set: each protected setter throws, so values are
   /// only read through ModelFactoryImpl.
   /// </summary>
   public class IfcBoundedCurve_Impl : IfcBoundedCurve, LocalEDMObject {
      protected long __id;
      public long __getId() { return __id; }
      public Type __getSchemaType() { return typeof(IFC4); }

      public override object getEntityKey() { return __id; }
      public override System.Type getFacadeType() { return __facadeType; }

      public IfcBoundedCurve_Impl(long id) {
         this.__id = id;
      }

      public static IfcBoundedCurve_Impl __create(object id) {
         return new IfcBoundedCurve_Impl((long)id);
      }

      public override bool Equals(Object obj) {
         return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
      }

      public override int GetHashCode() {
         return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
      }
      /// <summary>
      /// The getter reads the attribute through getAttrValue and casts it to InverseType of
      /// IfcPresentationLayerAssignment.
      /// </summary>
      public override InverseType<IfcPresentationLayerAssignment> LayerAssignment
      {
         get
         {
            return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignment", typeof(InverseType<IfcPresentationLayerAssignment>));
         }
         // A protected setter that throws means that any write from this class or a subclass fails
         // with NoWriteException carrying the message shown.
         protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }
      public override InverseType<IfcStyledItem> StyledByItem
      {
         get
         {
            return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>));
         }
         protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }
      /// <summary>
      /// Dim is read like the others, and its setter throws in the same way.
      /// </summary>
      public override IfcDimensionCount Dim
      {
         get
         {
            return (IfcDimensionCount)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount));
         }
         protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }
      /// <summary>
      /// getFacadeType reports IfcBoundedCurve through this field.
      /// </summary>
      protected static System.Type __facadeType = typeof(IfcBoundedCurve);
   }

   /// <summary>
   /// Has the same members and behavior as IfcBoundedCurve_Impl, with IfcBoundedSurface as its base
   /// and facade type.
   /// </summary>
   public class IfcBoundedSurface_Impl : IfcBoundedSurface, LocalEDMObject {
      protected long __id;
      public long __getId() { return __id; }
      public Type __getSchemaType() { return typeof(IFC4); }

      public override object getEntityKey() { return __id; }
      public override System.Type getFacadeType() { return __facadeType; }

      public IfcBoundedSurface_Impl(long id) {
         this.__id = id;
      }

      public static IfcBoundedSurface_Impl __create(object id) {
         return new IfcBoundedSurface_Impl((long)id);
      }

      public override bool Equals(Object obj) {
         return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
      }

      public override int GetHashCode() {
         return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
      }
      /// <summary>
      /// Reads the attribute through getAttrValue and casts to InverseType of
      /// IfcPresentationLayerAssignment; its protected setter always throws.
      /// </summary>
      public override InverseType<IfcPresentationLayerAssignment> LayerAssignment
      {
         get
         {
            return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignment", typeof(InverseType<IfcPresentationLayerAssignment>));
         }
         protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }
      public override InverseType<IfcStyledItem> StyledByItem
      {
         get
         {
            return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>));
         }
         protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }
      public override IfcDimensionCount Dim
      {
         get
         {
            return (IfcDimensionCount)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount));
         }
         protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }
      protected static System.Type __facadeType = typeof(IfcBoundedSurface);
   }

   /// <summary>
   /// Mixes writable and read-only attributes. Corner and the three dimension measures have public
   /// setters that call setAttrValue, while LayerAssignment, StyledByItem and Dim reject writes.
   /// </summary>
   public class IfcBoundingBox_Impl : IfcBoundingBox, LocalEDMObject {
      protected long __id;
      public long __getId() { return __id; }
      public Type __getSchemaType() { return typeof(IFC4); }

      public override object getEntityKey() { return __id; }
      public override System.Type getFacadeType() { return __facadeType; }

      public IfcBoundingBox_Impl(long id) {
         this.__id = id;
      }

      public static IfcBoundingBox_Impl __create(object id) {
         return new IfcBoundingBox_Impl((long)id);
      }

      public override bool Equals(Object obj) {
         return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
      }

      public override int GetHashCode() {
         return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
      }
      public override InverseType<IfcPresentationLayerAssignment> LayerAssignment
      {
         get
         {
            return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignment", typeof(InverseType<IfcPresentationLayerAssignment>));
         }
         protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }
      public override InverseType<IfcStyledItem> StyledByItem
      {
         get
         {
            return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>));
         }
         protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }
      /// <summary>
      /// Corner holds an IfcCartesianPoint reference, read and written by name through
      /// ModelFactoryImpl.
      /// </summary>
      public override IfcCartesianPoint Corner
      {
         get
         {
            return (IfcCartesianPoint)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Corner", typeof(IfcCartesianPoint));
         }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Corner", value, typeof(IfcCartesianPoint)); }
      }
      /// <summary>
      /// Lets the caller name a concrete type for the new Corner element; the result is cast back
      /// to IfcCartesianPoint.
      /// </summary>
      public override IfcCartesianPoint Corner_new(Type type)
      {
         return (IfcCartesianPoint)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Corner", typeof(IfcCartesianPoint), type);
      }
      /// <summary>
      /// XDim, YDim and ZDim pass IfcPositiveLengthMeasure as their declared type and have no
      /// `_new` method.
      /// </summary>
      public override IfcPositiveLengthMeasure XDim
      {
         get
         {
            return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "XDim", typeof(IfcPositiveLengthMeasure));
         }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "XDim", value, typeof(IfcPositiveLengthMeasure)); }
      }
      public override IfcPositiveLengthMeasure YDim
      {
         get
         {
            return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "YDim", typeof(IfcPositiveLengthMeasure));
         }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "YDim", value, typeof(IfcPositiveLengthMeasure)); }
      }
      public override IfcPositiveLengthMeasure ZDim
      {
         get
         {
            return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ZDim", typeof(IfcPositiveLengthMeasure));
         }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ZDim", value, typeof(IfcPositiveLengthMeasure)); }
      }
      /// <summary>
      /// Unlike Corner and the measures, Dim has a setter that always throws NoWriteException.
      /// </summary>
      public override IfcDimensionCount Dim
      {
         get
         {
            return (IfcDimensionCount)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount));
         }
         protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }
      /// <summary>
      /// getFacadeType reports IfcBoundingBox through this field.
      /// </summary>
      protected static System.Type __facadeType = typeof(IfcBoundingBox);
   }

   /// <summary>
   /// Combines writable BaseSurface, AgreementFlag and Enclosure with the read-only
   /// LayerAssignment, StyledByItem and Dim.
   /// </summary>
   public class IfcBoxedHalfSpace_Impl : IfcBoxedHalfSpace, LocalEDMObject {
      protected long __id;
      public long __getId() { return __id; }
      public Type __getSchemaType() { return typeof(IFC4); }

      public override object getEntityKey() { return __id; }
      public override System.Type getFacadeType() { return __facadeType; }

      public IfcBoxedHalfSpace_Impl(long id) {
         this.__id = id;
      }

      public static IfcBoxedHalfSpace_Impl __create(object id) {
         return new IfcBoxedHalfSpace_Impl((long)id);
      }

      public override bool Equals(Object obj) {
         return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
      }

      public override int GetHashCode() {
         return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
      }
      public override InverseType<IfcPresentationLayerAssignment> LayerAssignment
      {
         get
         {
            return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignment", typeof(InverseType<IfcPresentationLayerAssignment>));
         }
         protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }
      public override InverseType<IfcStyledItem> StyledByItem
      {
         get
         {
            return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>));
         }
         protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }
      /// <summary>
      /// BaseSurface is typed as IfcSurface in the get, the set and the `_new` call.
      /// </summary>
      public override IfcSurface BaseSurface
      {
         get
         {
            return (IfcSurface)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "BaseSurface", typeof(IfcSurface));
         }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "BaseSurface", value, typeof(IfcSurface)); }
      }
      public override IfcSurface BaseSurface_new(Type type)
      {
         return (IfcSurface)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "BaseSurface", typeof(IfcSurface), type);
      }
      /// <summary>
      /// The getter unboxes into Nullable of bool: a null return gives a null flag, and a boxed
      /// bool gives its value. Any other boxed type throws InvalidCastException.
      /// </summary>
      public override System.Nullable<bool> AgreementFlag
      {
         get
         {
            return (System.Nullable<bool>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AgreementFlag", typeof(System.Nullable<bool>));
         }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "AgreementFlag", value, typeof(System.Nullable<bool>)); }
      }
      public override IfcDimensionCount Dim
      {
         get
         {
            return (IfcDimensionCount)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount));
         }
         protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }
      /// <summary>
      /// Enclosure refers to another IfcBoundingBox entity, which would be a handle like
      /// IfcBoundingBox_Impl above.
      /// </summary>
      public override IfcBoundingBox Enclosure
      {
         get
         {
            return (IfcBoundingBox)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Enclosure", typeof(IfcBoundingBox));
         }
         set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Enclosure", value, typeof(IfcBoundingBox)); }
      }
      /// <summary>
      /// Enclosure_new passes IfcBoundingBox as the declared type along with the caller's concrete
      /// type, and casts the created element back.
      /// </summary>
      public override IfcBoundingBox Enclosure_new(Type type)
      {
         return (IfcBoundingBox)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Enclosure", typeof(IfcBoundingBox), type);
      }
      /// <summary>
      /// getFacadeType reports IfcBoxedHalfSpace through this field.
      /// </summary>
      protected static System.Type __facadeType = typeof(IfcBoxedHalfSpace);
   }
}
