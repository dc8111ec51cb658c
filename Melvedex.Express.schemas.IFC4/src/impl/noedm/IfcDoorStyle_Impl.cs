/*
 * Implements the IFC4 door style entity as a slot array rather than as typed fields. The
 * constructor allocates one slot per attribute name plus slot 0 for the owning model. Each
 * property forwards its read or write to ModelFactoryImpl, passing the IFC4 schema type, this
 * object, a one-based attribute index and the expected .NET type. Indices follow __attributeNames
 * shifted by one, so the two must stay in step. Inverse relationship properties are read-only, and
 * some writable attributes also offer _new methods that ask ModelFactoryImpl to create a value for
 * the same index.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
using System;
using System.Runtime.CompilerServices;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

public class IfcDoorStyle_Impl : IfcDoorStyle, NoEDMObject 
{
   /// <summary>
   /// Holds the Object[] built in the constructor; it is exposed untyped through __getData.
   /// </summary>
   protected Object __data;
   
   public Object __getData()
   {
      return __data;
   }
   
   /// <summary>
   /// Every accessor below passes this type to ModelFactoryImpl, so all attribute lookups for this
   /// class run against the IFC4 schema.
   /// </summary>
   public System.Type __getSchemaType()
   {
      return typeof(IFC4);
   }
    
   /// <summary>
   /// The instance itself serves as its entity key, so two keys are equal only when they refer to
   /// the same object.
   /// </summary>
   public override Object getEntityKey()
   {
      return this;
   }

   public override System.Type getFacadeType()
   {
      return __facadeType;
   }

   /// <summary>
   /// The array length is the attribute count plus one because slot 0 holds the model and
   /// attributes use slots 1 to 21. For example, GlobalId is __attributeNames[0] and is accessed
   /// with index 1. This relies on the static __attributeNames array being initialised before any
   /// instance is built, which C# static initialisation guarantees.
   /// </summary>
   public IfcDoorStyle_Impl(Object model)
   {
      Object[] a = new Object[__attributeNames.Length + 1]; a[0] = model; __data = a;
   }
   
   /// <summary>
   /// Static factory that returns a new instance bound to the given model, with every attribute
   /// slot left unset.
   /// </summary>
   public static IfcDoorStyle_Impl __create(Object model)
   {
      return new IfcDoorStyle_Impl(model);
   }

   public override IfcGloballyUniqueId  GlobalId
   {
      get
      {
         // Index 1 corresponds to "GlobalId", the first entry of __attributeNames.
         return (IfcGloballyUniqueId )ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1 , typeof(IfcGloballyUniqueId ));
      }
      set
      {
         // This is the only setter in the class that passes true as the final argument to
         // setAttrValue; every other setter passes false.
         ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1 , (Object)value, typeof(IfcGloballyUniqueId), true);
      }
   }

   public override IfcOwnerHistory  OwnerHistory
   {
      get
      {
         return (IfcOwnerHistory )ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2 , typeof(IfcOwnerHistory ));
      }
      set
      {
         ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2 , (Object)value, typeof(IfcOwnerHistory), false);
      }
   }

   /// <summary>
   /// Passes the caller's requested type along with the declared IfcOwnerHistory type and slot 2,
   /// so the factory can create an element of a chosen type for this attribute.
   /// </summary>
   public override IfcOwnerHistory OwnerHistory_new(System.Type type)
   {
      return (IfcOwnerHistory )ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2 , typeof(IfcOwnerHistory), type);
   }

   public override IfcLabel  Name
   {
      get
      {
         return (IfcLabel )ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3 , typeof(IfcLabel ));
      }
      set
      {
         ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3 , (Object)value, typeof(IfcLabel), false);
      }
   }

   public override IfcText  Description
   {
      get
      {
         return (IfcText )ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4 , typeof(IfcText ));
      }
      set
      {
         ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4 , (Object)value, typeof(IfcText), false);
      }
   }

   /// <summary>
   /// Inverse attributes such as this one can only be read: the getter fetches the value for slot
   /// 5, and the protected setter always throws NoWriteException, so no code can assign it through
   /// this property.
   /// </summary>
   public override InverseType<IfcRelAssigns >  HasAssignments
   {
      get
      {
         return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5 , typeof(InverseType<IfcRelAssigns>));
      }
      protected set
      {
         throw new NoWriteException("Not allowed to write into redeclared or derived field." );
      }
   }

   public override InverseType<IfcRelNests >  Nests
   {
      get
      {
         return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6 , typeof(InverseType<IfcRelNests>));
      }
      protected set
      {
         throw new NoWriteException("Not allowed to write into redeclared or derived field." );
      }
   }

   public override InverseType<IfcRelNests >  IsNestedBy
   {
      get
      {
         return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7 , typeof(InverseType<IfcRelNests>));
      }
      protected set
      {
         throw new NoWriteException("Not allowed to write into redeclared or derived field." );
      }
   }

   public override InverseType<IfcRelDeclares >  HasContext
   {
      get
      {
         return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8 , typeof(InverseType<IfcRelDeclares>));
      }
      protected set
      {
         throw new NoWriteException("Not allowed to write into redeclared or derived field." );
      }
   }

   public override InverseType<IfcRelAggregates >  IsDecomposedBy
   {
      get
      {
         return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9 , typeof(InverseType<IfcRelAggregates>));
      }
      protected set
      {
         throw new NoWriteException("Not allowed to write into redeclared or derived field." );
      }
   }

   public override InverseType<IfcRelAggregates >  Decomposes
   {
      get
      {
         return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10 , typeof(InverseType<IfcRelAggregates>));
      }
      protected set
      {
         throw new NoWriteException("Not allowed to write into redeclared or derived field." );
      }
   }

   public override InverseType<IfcRelAssociates >  HasAssociations
   {
      get
      {
         return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11 , typeof(InverseType<IfcRelAssociates>));
      }
      protected set
      {
         throw new NoWriteException("Not allowed to write into redeclared or derived field." );
      }
   }

   public override IfcIdentifier  ApplicableOccurrence
   {
      get
      {
         return (IfcIdentifier )ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12 , typeof(IfcIdentifier ));
      }
      set
      {
         ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12 , (Object)value, typeof(IfcIdentifier), false);
      }
   }

   /// <summary>
   /// Slot 13 holds an unordered set, whereas RepresentationMaps at slot 15 is exposed as an
   /// ordered ListType.
   /// </summary>
   public override SetType<IfcPropertySetDefinition >  HasPropertySets
   {
      get
      {
         return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13 , typeof(SetType<IfcPropertySetDefinition>));
      }
      set
      {
         ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13 , (Object)value, typeof(SetType<IfcPropertySetDefinition>), false);
      }
   }
   
   /// <summary>
   /// Calls createAttrAggr with null as the final argument, unlike OwnerHistory_new, which forwards
   /// a caller-chosen type; the result is cast to the set type declared for slot 13.
   /// </summary>
   public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
   {
      return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 13 , typeof(SetType<IfcPropertySetDefinition>), null);
   }

   public override InverseType<IfcRelDefinesByType >  Types
   {
      get
      {
         return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14 , typeof(InverseType<IfcRelDefinesByType>));
      }
      protected set
      {
         throw new NoWriteException("Not allowed to write into redeclared or derived field." );
      }
   }

   public override ListType<IfcRepresentationMap >  RepresentationMaps
   {
      get
      {
         return (ListType<IfcRepresentationMap>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15 , typeof(ListType<IfcRepresentationMap>));
      }
      set
      {
         ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15 , (Object)value, typeof(ListType<IfcRepresentationMap>), false);
      }
   }
   
   /// <summary>
   /// Creates the list aggregate for slot 15 in the same way HasPropertySets_new does for slot 13.
   /// </summary>
   public override ListType<IfcRepresentationMap> RepresentationMaps_new()
   {
      return (ListType<IfcRepresentationMap>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 15 , typeof(ListType<IfcRepresentationMap>), null);
   }

   public override IfcLabel  Tag
   {
      get
      {
         return (IfcLabel )ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16 , typeof(IfcLabel ));
      }
      set
      {
         ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 16 , (Object)value, typeof(IfcLabel), false);
      }
   }

   public override InverseType<IfcRelAssignsToProduct >  ReferencedBy
   {
      get
      {
         return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17 , typeof(InverseType<IfcRelAssignsToProduct>));
      }
      protected set
      {
         throw new NoWriteException("Not allowed to write into redeclared or derived field." );
      }
   }

   /// <summary>
   /// Index 18 matches __attributeNames[17], "OperationType"; inserting or removing a name earlier
   /// in that array would shift this mapping.
   /// </summary>
   public override IfcDoorStyleOperationEnum  OperationType
   {
      get
      {
         return (IfcDoorStyleOperationEnum )ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18 , typeof(IfcDoorStyleOperationEnum ));
      }
      set
      {
         ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18 , (Object)value, typeof(IfcDoorStyleOperationEnum), false);
      }
   }

   public override IfcDoorStyleConstructionEnum  ConstructionType
   {
      get
      {
         return (IfcDoorStyleConstructionEnum )ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19 , typeof(IfcDoorStyleConstructionEnum ));
      }
      set
      {
         ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 19 , (Object)value, typeof(IfcDoorStyleConstructionEnum), false);
      }
   }

   /// <summary>
   /// Unboxing a null Object to Nullable&lt;bool&gt; yields null, so an unset slot reads as null
   /// here rather than throwing.
   /// </summary>
   public override System.Nullable<bool>  ParameterTakesPrecedence
   {
      get
      {
         return (System.Nullable<bool> )ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20 , typeof(System.Nullable<bool> ));
      }
      set
      {
         ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20 , (Object)value, typeof(System.Nullable<bool> ), false);
      }
   }

   /// <summary>
   /// Slot 21 is the last attribute and matches the final __attributeNames entry; it is also the
   /// highest index the 22-element data array can hold.
   /// </summary>
   public override System.Nullable<bool>  Sizeable
   {
      get
      {
         return (System.Nullable<bool> )ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21 , typeof(System.Nullable<bool> ));
      }
      set
      {
         ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 21 , (Object)value, typeof(System.Nullable<bool>), false);
      }
   }

   /// <summary>
   /// Declared with new because it hides a static member of the same name in the base type; calls
   /// made through the base type get that member, not this one.
   /// </summary>
   public new static String[] __getAttributeNames()
   {
      return __attributeNames;
   }

   /// <summary>
   /// Returned by getFacadeType, so callers see this implementation as the IfcDoorStyle type.
   /// </summary>
   protected static System.Type __facadeType = typeof(IfcDoorStyle);
   /// <summary>
   /// The order of these 21 names sets the attribute indices used above, shifted by one (name i is
   /// slot i + 1), and the array's length fixes the size of each instance's data array.
   /// </summary>
   private static String[] __attributeNames = {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ApplicableOccurrence", "HasPropertySets", "Types", "RepresentationMaps", "Tag", "ReferencedBy", "OperationType", "ConstructionType", "ParameterTakesPrecedence", "Sizeable"};

}

} // namespace
