/*
 * Gives an IFC4 space boundary an object form that holds only its numeric id. Every attribute
 * read, write and creation is forwarded to a static ModelFactoryImpl call that names the attribute
 * by string and passes the IFC4 schema type and this handle. Unlike the first- and second-level
 * forms, it has no ParentBoundary, CorrespondingBoundary or inverse attributes, so every property
 * here has a working setter. Equality and hashing use only the id.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
namespace Melvedex.Express.schemas.IFC4.impl.localedm{
public class IfcRelSpaceBoundary_Impl : IfcRelSpaceBoundary, LocalEDMObject {
         /// <summary>
         /// Sole state of the handle; attribute values are not kept on the object but fetched
         /// through ModelFactoryImpl each time.
         /// </summary>
         protected long __id;
         public long __getId() {
           return __id;
         }
         public Type __getSchemaType() {
           return typeof(IFC4);
         }
         /// <summary>
         /// The boxed id serves as the entity key, matching what __create unboxes.
         /// </summary>
         public override Object getEntityKey() { return __id; }
         public override Type getFacadeType() { return __facadeType; }
public IfcRelSpaceBoundary_Impl(long id) { __id = id; }
/// <summary>
/// The argument must be a boxed long; unboxing a boxed int throws InvalidCastException, and a null
/// argument throws NullReferenceException.
/// </summary>
public static IfcRelSpaceBoundary_Impl __create(Object id) { return new IfcRelSpaceBoundary_Impl((long)id); }
public override bool Equals(Object obj) { 
     // Returns true for any EntityType that is also a LocalEDMObject with the same id, whatever
     // its concrete class; null and other objects give false.
     return obj!=null && (obj is EntityType) && (obj is LocalEDMObject) && __id == ((LocalEDMObject)obj).__getId(); }
/// <summary>
/// For id 0xFFFFFFFF00000001 the low half is 1 and the shifted, masked high half is 0xFFFFFFFF,
/// which casts to -1, so the hash is 1 ^ -1 = -2; the mask keeps the sign-extending shift of
/// negative ids to 32 bits.
/// </summary>
public override int GetHashCode() { return (int)(__id & 0xFFFFFFFFL) ^ (int)((__id >> 32) & 0xFFFFFFFFL); }
public override IfcGloballyUniqueId GlobalId { 
          get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));}
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));}
}
public override IfcOwnerHistory OwnerHistory { 
          get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));}
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));}
}
public override IfcOwnerHistory OwnerHistory_new(Type type) { 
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
          // Creates a RelatingSpace value of the caller-chosen type; the result is cast to
          // IfcSpaceBoundarySelect and throws InvalidCastException if it is not one.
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
          // PhysicalOrVirtualBoundary and InternalOrExternalBoundary go through the same
          // object-based calls as entity references and are cast back to their declared types on
          // read.
          get { return (IfcPhysicalOrVirtualEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PhysicalOrVirtualBoundary", typeof(IfcPhysicalOrVirtualEnum));}
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PhysicalOrVirtualBoundary", value, typeof(IfcPhysicalOrVirtualEnum));}
}
public override IfcInternalOrExternalEnum InternalOrExternalBoundary { 
          get { return (IfcInternalOrExternalEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InternalOrExternalBoundary", typeof(IfcInternalOrExternalEnum));}
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "InternalOrExternalBoundary", value, typeof(IfcInternalOrExternalEnum));}
}
/// <summary>
/// Reported by getFacadeType, so callers see IfcRelSpaceBoundary rather than this _Impl class.
/// </summary>
protected static Type __facadeType = typeof(IfcRelSpaceBoundary);
         }
}
