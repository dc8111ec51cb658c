namespace Melvedex.Express.schemas.IFC4.impl.noedm {
   using System;

   // Modified constructor of implementation object
  
   /// <summary>
   /// Evaporative cooler
   ///  <p>
   /// A HVAC component that cools used air by either direct or indirect evaporation of water.
   /// </summary>
   public class IfcEvaporativeCooler_Impl : IfcEvaporativeCooler, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
      /// <summary>
      /// This holds the Object[] built in the constructor: the model in slot 0, followed by one
      /// slot per attribute in __attributeNames order.
      /// </summary>
      protected Object __data;

      /// <summary>
      /// This returns the shared backing array, not a copy. A caller that writes into it changes
      /// this instance's stored state.
      /// </summary>
      public Object __getData() {
         return __data;
      }

      /// <summary>
      /// Every attribute access passes this type, so all reads and writes resolve against the IFC4
      /// schema.
      /// </summary>
      public System.Type __getSchemaType() {
         return typeof(IFC4);
      }

      /// <summary>
      /// The key is the object reference itself. Two wrappers with identical attribute values are
      /// therefore still different keys.
      /// </summary>
      public override Object getEntityKey() {
         return this;
      }

      /// <summary>
      /// This returns the public interface type, not this implementation class. __facadeType is a
      /// static field shared by all instances.
      /// </summary>
      public override Type getFacadeType() {
         return __facadeType;
      }
      public IfcEvaporativeCooler_Impl( Object model ) {
         // The array gets one more slot than there are attribute names because slot 0 holds the
         // owning model. Each attribute's value then sits at its position in __attributeNames plus
         // one. For example, GlobalId is name 0 and uses index 1, and PredefinedType is name 33
         // and uses index 34.
         Object[] attributes = new Object[ __attributeNames.Length + 1 ];
         // Slot 0 is reserved for the model and is never an attribute value. Attribute indices
         // start at 1 so that they never overwrite it.
         attributes[ 0 ] = model;
         __data = attributes;
      }
      /// <summary>
      /// This is a static factory equivalent to the constructor. It lets callers create instances
      /// from the model without naming the constructor.
      /// </summary>
      public static IfcEvaporativeCooler_Impl __create( Object model ) {
         return new IfcEvaporativeCooler_Impl( model );
      }
      /// <originalDefinition num="0" page="365">
      /// GlobalId
      /// Its GlobalId.
      /// </originalDefinition>
      public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId {
         get {
            // The factory value is cast to the declared type. A stored value of another type makes
            // this cast throw InvalidCastException.
            return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType( ), this, 1, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId) );
         }
         set {
            // GlobalId is the only setter here that passes true as the last argument to
            // setAttrValue. Every other writable attribute passes false, so keep this difference
            // when you edit or copy a setter.
            Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType( ), this, 1, value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), true);
         }
      }
      /// <originalDefinition num="0" page="365">
      /// OwnerHistory
      /// Relationship to the owner history of this object.
      /// </originalDefinition>
      public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory {
         get {
            return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType( ), this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory) );
         }
         set {
            Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType( ), this, 2, value, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), false);
         }
      }
      /// <exclude/>
      public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(Type type) {
         // Both the index and the declared type must match the OwnerHistory getter and setter, or
         // the created element lands in a different attribute.
         return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement( __getSchemaType( ), this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type );
      }
      /// <originalDefinition num="0" page="365">
      /// Name
      /// Optionally defines a particular name of the entity instance, as given by the creator.
      /// </originalDefinition>
      public override Melvedex.Express.schemas.IFC4.IfcLabel Name {
         get {
            return (Melvedex.Express.schemas.IFC4.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType( ), this, 3, typeof(Melvedex.Express.schemas.IFC4.IfcLabel) );
         }
         set {
            Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType( ), this, 3, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
         }
      }
      /// <originalDefinition num="0" page="365">
      /// Description
      /// Optionally defines a particular description of the entity instance, as given by the creator.
      /// </originalDefinition>
      public override Melvedex.Express.schemas.IFC4.IfcText Description {
         get {
            return (Melvedex.Express.schemas.IFC4.IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType( ), this, 4, typeof(Melvedex.Express.schemas.IFC4.IfcText) );
         }
         set {
            Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType( ), this, 4, value, typeof(Melvedex.Express.schemas.IFC4.IfcText), false);
         }
      }
      /// <originalDefinition num="0" page="277">
      /// HasAssignments
      /// Reference to the instance of IfcRelAssigns, by which the IfcObject is assigned to different groups.
      /// </originalDefinition>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType( ), this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>) );
         }
         // Inverse relationship attributes are read-only. Any write reaching this setter throws
         // NoWriteException, and the setter is protected so outside code cannot call it directly.
         // The value is only read back through getAttrValue at index 5.
         protected set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <originalDefinition num="0" page="277">
      /// Nests
      /// Reference to the instance of IfcRelNests, which relates this object in its role as nesting object to the objects being nested (i.e. the nested objects).
      /// </originalDefinition>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType( ), this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>) );
         }
         // Nests is read-only, like the other inverse relationships, and is read at index 6.
         protected set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <originalDefinition num="0" page="278">
      /// IsNestedBy
      /// Reference to the instance of IfcRelNests, which relates this object in its role as nested object to the objects providing the nesting context (i.e. the nesting object).
      /// </originalDefinition>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy {
         get {
            // IsNestedBy (index 7) and Nests (index 6) share an element type. Only the index
            // separates the two roles.
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType( ), this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>) );
         }
         protected set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <originalDefinition num="0" page="278">
      /// HasContext
      /// Reference to the instance(s) of IfcRelDeclares that relates this object to the instance(s) of project-level entities. Note that this is always a reference to a project level rooting entity that defines the context for this object.
      /// </originalDefinition>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType( ), this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>) );
         }
         protected set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <originalDefinition num="0" page="278">
      /// IsDecomposedBy
      /// Reference to the instance of IfcRelAggregates, which relates this object (in the role of the whole) to its constituting elements and sub-elements (in their roles of parts of the whole).
      /// </originalDefinition>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType( ), this, 9, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>) );
         }
         protected set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <originalDefinition num="0" page="278">
      /// Decomposes
      /// Reference to the instance of IfcRelAggregates, which relates this object (in the role of the part) to the whole represented by the element, of which it is a part.
      /// </originalDefinition>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes {
         get {
            // Decomposes (index 10) and IsDecomposedBy (index 9) share an element type. Only the
            // index separates the two roles.
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType( ), this, 10, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>) );
         }
         protected set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <originalDefinition num="0" page="278">
      /// HasAssociations
      /// Reference to the instance of IfcRelAssociates, which relates additional information to this object.
      /// </originalDefinition>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType( ), this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>) );
         }
         protected set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <originalDefinition num="0" page="378">
      /// ObjectType
      /// Text that further defines the instance needed if the PredefinedType is set to USERDEFINED.
      /// </originalDefinition>
      public override Melvedex.Express.schemas.IFC4.IfcLabel ObjectType {
         get {
            // ObjectType sits at index 12, between the inherited relationship attributes, because
            // of its position in __attributeNames.
            return (Melvedex.Express.schemas.IFC4.IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType( ), this, 12, typeof(Melvedex.Express.schemas.IFC4.IfcLabel) );
         }
         set {
            Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType( ), this, 12, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
         }
      }
      /// <originalDefinition num="0" page="277">
      /// IsDeclaredBy
      /// Reference to the instance of IfcRelDefines, which relates the object to its definition.
      /// </originalDefinition>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType( ), this, 13, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>) );
         }
         // IsDeclaredBy and Declares have the same element type but different indices, 13 and 14.
         // Swapping the two indices would silently swap their contents.
         protected set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <originalDefinition num="0" page="277">
      /// Declares
      /// Reference to the instance of IfcRelDefines, which relates the object to its binding information; This is a non-native linkage (only valid for the Early Binding case).
      /// </originalDefinition>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType( ), this, 14, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>) );
         }
         protected set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <originalDefinition num="0" page="277">
      /// IsTypedBy
      /// Reference to the instance of IfcRelDefines, which relates the object to its defining type. This is a native linkage.
      /// </originalDefinition>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType( ), this, 15, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>) );
         }
         protected set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <originalDefinition num="0" page="277">
      /// IsDefinedBy
      /// Reference to the instance of IfcRelDefines, which relates the object to its property values (i.e. property sets and sets of dependant properties).
      /// </originalDefinition>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType( ), this, 16, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>) );
         }
         protected set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <originalDefinition num="0" page="388">
      /// ObjectPlacement
      /// Position of the object within the project.
      /// </originalDefinition>
      public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement {
         get {
            return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType( ), this, 17, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement) );
         }
         set {
            Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType( ), this, 17, value, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement), false);
         }
      }
      /// <exclude/>
      public override Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(Type type) {
         return (Melvedex.Express.schemas.IFC4.IfcObjectPlacement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement( __getSchemaType( ), this, 17, typeof(Melvedex.Express.schemas.IFC4.IfcObjectPlacement), type );
      }
      /// <originalDefinition num="0" page="388">
      /// Representation
      /// Representation of the product, either as a 2D or 3D representation.
      /// </originalDefinition>
      public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation {
         get {
            return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType( ), this, 18, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation) );
         }
         set {
            Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType( ), this, 18, value, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation), false);
         }
      }
      /// <exclude/>
      public override Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new(Type type) {
         return (Melvedex.Express.schemas.IFC4.IfcProductRepresentation)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement( __getSchemaType( ), this, 18, typeof(Melvedex.Express.schemas.IFC4.IfcProductRepresentation), type );
      }
      /// <originalDefinition num="0" page="388">
      /// ReferencedBy
      /// Inverse relationship to the element assignment.
      /// </originalDefinition>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType( ), this, 19, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>) );
         }
         protected set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <originalDefinition num="0" page="389">
      /// Tag
      /// Identifier of the particular element, like the serial number or position number. It is used to identify the element against project schedule, work plans and order lists.
      /// </originalDefinition>
      public override Melvedex.Express.schemas.IFC4.IfcIdentifier Tag {
         get {
            // Tag is a writable attribute at index 20, placed among the read-only inverse
            // attributes by name order.
            return (Melvedex.Express.schemas.IFC4.IfcIdentifier)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType( ), this, 20, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier) );
         }
         set {
            Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType( ), this, 20, value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier), false);
         }
      }
      /// <originalDefinition num="0" page="389">
      /// FillsVoids
      /// The relationship to the element that is filling an element as part of an opening.
      /// </originalDefinition>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement> FillsVoids {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType( ), this, 21, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>) );
         }
         protected set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <originalDefinition num="0" page="389">
      /// ConnectedTo
      /// The relationship to the element that has a connection to a target element.
      /// </originalDefinition>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedTo {
         // ConnectedTo (index 22) and ConnectedFrom (index 30) have the same element type. Only
         // the index tells them apart.
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType( ), this, 22, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>) );
         }
         protected set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <originalDefinition num="0" page="389">
      /// IsInterferedByElements
      /// The relationship to the element that has interference with the element.
      /// </originalDefinition>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType( ), this, 23, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>) );
         }
         protected set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <originalDefinition num="0" page="389">
      /// InterferesElements
      /// The relationship to the element that has interference with a target element.
      /// </originalDefinition>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> InterferesElements {
         // IsInterferedByElements (index 23) and InterferesElements (index 24) share an element
         // type. Keep each index paired with its own name.
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType( ), this, 24, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>) );
         }
         protected set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <originalDefinition num="0" page="389">
      /// HasProjections
      /// The relationship to the element that has projecting elements.
      /// </originalDefinition>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> HasProjections {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType( ), this, 25, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>) );
         }
         protected set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <originalDefinition num="0" page="389">
      /// ReferencedInStructures
      /// The relationship to the structures in which the element is directly referenced.
      /// </originalDefinition>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType( ), this, 26, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>) );
         }
         protected set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <originalDefinition num="0" page="389">
      /// HasOpenings
      /// The relationship to the elements that defines an opening in this element.
      /// </originalDefinition>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType( ), this, 27, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>) );
         }
         protected set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <originalDefinition num="0" page="389">
      /// IsConnectionRealization
      /// The relationship to the element that applies a connection realizing element, that are used to realize physically the connection of two appropriate elements.
      /// </originalDefinition>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType( ), this, 28, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>) );
         }
         protected set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <originalDefinition num="0" page="389">
      /// ProvidesBoundaries
      /// The relationship to the element in a structural analysis model.
      /// </originalDefinition>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType( ), this, 29, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>) );
         }
         protected set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <originalDefinition num="0" page="387">
      /// ConnectedFrom
      /// The relationship to the element that provides the connection from the subject element to a source element.
      /// </originalDefinition>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedFrom {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType( ), this, 30, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>) );
         }
         protected set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <originalDefinition num="0" page="387">
      /// ContainedInStructure
      /// The relationship to the structure in which the element is directly referenced.
      /// </originalDefinition>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType( ), this, 31, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>) );
         }
         protected set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <originalDefinition num="0" page="388">
      /// HasPorts
      /// The relationship to the port than can be connected to the element.
      /// </originalDefinition>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement> HasPorts {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType( ), this, 32, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>) );
         }
         protected set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <originalDefinition num="0" page="661">
      /// HasControlElements
      /// The assignment of flow control elements to distribution flow elements of the same system type.
      /// </originalDefinition>
      public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements> HasControlElements {
         get {
            return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType( ), this, 33, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>) );
         }
         protected set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
         }
      }
      /// <originalDefinition num="0" page="661">
      /// PredefinedType
      /// Identifies the predefined types of an evaporative cooler element from which the type required may be set.
      /// </originalDefinition>
      public override Melvedex.Express.schemas.IFC4.IfcEvaporativeCoolerTypeEnum PredefinedType {
         get {
            // The stored value is cast to the enum. If it is null or not boxed as this enum type,
            // the unboxing cast throws instead of returning a default.
            return (Melvedex.Express.schemas.IFC4.IfcEvaporativeCoolerTypeEnum)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue( __getSchemaType( ), this, 34, typeof(Melvedex.Express.schemas.IFC4.IfcEvaporativeCoolerTypeEnum) );
         }
         set {
            // The enum is boxed and stored at index 34, the last slot of the attribute array.
            Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue( __getSchemaType( ), this, 34, value, typeof(Melvedex.Express.schemas.IFC4.IfcEvaporativeCoolerTypeEnum), false);
         }
      }

      /// <summary>
      /// This returns the static array itself, not a copy. Changing its contents would shift every
      /// index-to-name mapping for all instances.
      /// </summary>
      public static string[] __getAttributeNames() {
         return __attributeNames;
      }

      /// <summary>
      /// This is protected static, so a derived class shares it unless it hides the field.
      /// getFacadeType returns whatever it holds.
      /// </summary>
      protected static Type __facadeType = typeof(IfcEvaporativeCooler);
      /// <summary>
      /// The order of these names must match the indices passed to getAttrValue, setAttrValue and
      /// createAttrElement, where index = position + 1. If you insert, remove or reorder a name,
      /// every later accessor reads or writes the wrong slot.
      /// </summary>
      private static string[] __attributeNames = new string[] {"GlobalId","OwnerHistory","Name","Description","HasAssignments","Nests","IsNestedBy","HasContext","IsDecomposedBy","Decomposes","HasAssociations","ObjectType","IsDeclaredBy","Declares","IsTypedBy","IsDefinedBy","ObjectPlacement","Representation","ReferencedBy","Tag","FillsVoids","ConnectedTo","IsInterferedByElements","InterferesElements","HasProjections","ReferencedInStructures","HasOpenings","IsConnectionRealization","ProvidesBoundaries","ConnectedFrom","ContainedInStructure","HasPorts","HasControlElements","PredefinedType"};
   }
}
