/*
 * Gives an IFC4 first-level space boundary an object form that holds nothing but a numeric id.
 * Every attribute read, write or creation goes to a static ModelFactoryImpl call, which gets the
 * IFC4 schema type, this handle, the attribute name as a string and the attribute's declared type.
 * Equality and hashing rest on the id alone, so two handles built from the same id act as one
 * entity in sets and dictionaries. ParentBoundary can be read, set or created in place, while
 * InnerBoundaries can only be read.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
namespace Melvedex.Express.schemas.IFC4.impl.localedm{
public class IfcRelSpaceBoundary1stLevel_Impl : IfcRelSpaceBoundary1stLevel, LocalEDMObject {
         /// <summary>
         /// The only instance state, so nothing is cached here and each property access reaches the
         /// model again.
         /// </summary>
         protected long __id;
         public long __getId() {
           return __id;
         }
         public Type __getSchemaType() {
           return typeof(IFC4);
         }
         public override Object getEntityKey() { return __id; }
         public override Type getFacadeType() { return __facadeType; }
public IfcRelSpaceBoundary1stLevel_Impl(long id) { __id = id; }
/// <summary>
/// The argument must be a boxed long: a boxed int makes the unboxing cast throw
/// InvalidCastException, and null throws NullReferenceException.
/// </summary>
public static IfcRelSpaceBoundary1stLevel_Impl __create(Object id) { return new IfcRelSpaceBoundary1stLevel_Impl((long)id); }
public override bool Equals(Object obj) { 
     // Neither the other object's class nor its schema type is compared, so any EntityType that is
     // a LocalEDMObject with the same id counts as equal, including an IfcRelSpaceBoundary_Impl.
     return obj!=null && (obj is EntityType) && (obj is LocalEDMObject) && __id == ((LocalEDMObject)obj).__getId(); }
/// <summary>
/// XORs the low and high 32 bits of the id, so id 0x100000002 gives 2 ^ 1 = 3, and a non-negative
/// id below 2^31 hashes to itself; using only the id keeps the hash in line with Equals.
/// </summary>
public override int GetHashCode() { return (int)(__id & 0xFFFFFFFFL) ^ (int)((__id >> 32) & 0xFFFFFFFFL); }
public override IfcGloballyUniqueId GlobalId { 
          // The string "GlobalId" is the sole link to the stored attribute, as in every accessor
          // below; the getter's cast throws InvalidCastException if getAttrValue returns a
          // non-null object of another type.
          get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));}
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));}
}
public override IfcOwnerHistory OwnerHistory { 
          get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));}
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));}
}
public override IfcOwnerHistory OwnerHistory_new(Type type) { 
          // Passes the requested concrete type along with the declared IfcOwnerHistory, and casts
          // the created object back to the declared type.
          return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);}
public override IfcLabel Name { 
          get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));}
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));}
}
public override IfcText Description { 
          get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));}
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));}
}
public override IfcSpaceBoundarySelect RelatingSpace { 
          get { return (IfcSpaceBoundarySelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingSpace", typeof(IfcSpaceBoundarySelect));}
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingSpace", value, typeof(IfcSpaceBoundarySelect));}
}
public override IfcSpaceBoundarySelect RelatingSpace_new(Type type) { 
          return (IfcSpaceBoundarySelect)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingSpace", typeof(IfcSpaceBoundarySelect), type);}
public override IfcElement RelatedBuildingElement { 
          get { return (IfcElement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedBuildingElement", typeof(IfcElement));}
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedBuildingElement", value, typeof(IfcElement));}
}
public override IfcElement RelatedBuildingElement_new(Type type) { 
          return (IfcElement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatedBuildingElement", typeof(IfcElement), type);}
public override IfcConnectionGeometry ConnectionGeometry { 
          get { return (IfcConnectionGeometry)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectionGeometry", typeof(IfcConnectionGeometry));}
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ConnectionGeometry", value, typeof(IfcConnectionGeometry));}
}
public override IfcConnectionGeometry ConnectionGeometry_new(Type type) { 
          return (IfcConnectionGeometry)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ConnectionGeometry", typeof(IfcConnectionGeometry), type);}
public override IfcPhysicalOrVirtualEnum PhysicalOrVirtualBoundary { 
          get { return (IfcPhysicalOrVirtualEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PhysicalOrVirtualBoundary", typeof(IfcPhysicalOrVirtualEnum));}
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PhysicalOrVirtualBoundary", value, typeof(IfcPhysicalOrVirtualEnum));}
}
public override IfcInternalOrExternalEnum InternalOrExternalBoundary { 
          get { return (IfcInternalOrExternalEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InternalOrExternalBoundary", typeof(IfcInternalOrExternalEnum));}
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "InternalOrExternalBoundary", value, typeof(IfcInternalOrExternalEnum));}
}
public override IfcRelSpaceBoundary1stLevel ParentBoundary { 
          get { return (IfcRelSpaceBoundary1stLevel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ParentBoundary", typeof(IfcRelSpaceBoundary1stLevel));}
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ParentBoundary", value, typeof(IfcRelSpaceBoundary1stLevel));}
}
public override IfcRelSpaceBoundary1stLevel ParentBoundary_new(Type type) { 
          return (IfcRelSpaceBoundary1stLevel)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ParentBoundary", typeof(IfcRelSpaceBoundary1stLevel), type);}
public override InverseType<IfcRelSpaceBoundary1stLevel> InnerBoundaries { 
          get { return (InverseType<IfcRelSpaceBoundary1stLevel>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InnerBoundaries", typeof(InverseType<IfcRelSpaceBoundary1stLevel>));}
          // Always throws NoWriteException, so InnerBoundaries is read-only here and in
          // subclasses, while its getter still reads it like any other attribute.
          protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
}
/// <summary>
/// Holds the facade type that getFacadeType reports, not the _Impl class.
/// </summary>
protected static Type __facadeType = typeof(IfcRelSpaceBoundary1stLevel);
         }
}
