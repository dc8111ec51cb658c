/*
 * Gives an IFC4 second-level space boundary an id-only object form: the instance stores a single
 * long, and each attribute access is forwarded to a static ModelFactoryImpl getAttrValue,
 * setAttrValue or createAttrElement call. Each call is keyed by the IFC4 schema type, this handle
 * and the attribute name string. The class carries the same attributes as the first-level form,
 * plus CorrespondingBoundary, which can be set or created, and the Corresponds inverse, which like
 * InnerBoundaries is read-only. Because equality uses only the id, these handles compare equal to
 * handles of other entity classes that share that id.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
namespace Melvedex.Express.schemas.IFC4.impl.localedm{
public class IfcRelSpaceBoundary2ndLevel_Impl : IfcRelSpaceBoundary2ndLevel, LocalEDMObject {
         /// <summary>
         /// Set by the constructor; no member here reassigns it.
         /// </summary>
         protected long __id;
         public long __getId() {
           return __id;
         }
         /// <summary>
         /// Every accessor passes this as the schema type, so attribute names are looked up within
         /// IFC4.
         /// </summary>
         public Type __getSchemaType() {
           return typeof(IFC4);
         }
         /// <summary>
         /// Returns the id boxed, the same form __create unboxes.
         /// </summary>
         public override Object getEntityKey() { return __id; }
         public override Type getFacadeType() { return __facadeType; }
public IfcRelSpaceBoundary2ndLevel_Impl(long id) { __id = id; }
/// <summary>
/// Unboxes to long, so a boxed int or a null argument throws instead of being converted.
/// </summary>
public static IfcRelSpaceBoundary2ndLevel_Impl __create(Object id) { return new IfcRelSpaceBoundary2ndLevel_Impl((long)id); }
public override bool Equals(Object obj) { 
     // The other object need only be an EntityType and LocalEDMObject with the same id; its class
     // is not checked.
     return obj!=null && (obj is EntityType) && (obj is LocalEDMObject) && __id == ((LocalEDMObject)obj).__getId(); }
/// <summary>
/// Id 5 hashes to 5, while ids 0x100000000 and 1 both hash to 1, since the high and low halves are
/// XORed.
/// </summary>
public override int GetHashCode() { return (int)(__id & 0xFFFFFFFFL) ^ (int)((__id >> 32) & 0xFFFFFFFFL); }
public override IfcGloballyUniqueId GlobalId { 
          // Returns whatever getAttrValue yields for "GlobalId", cast to IfcGloballyUniqueId; the
          // setter passes the value straight to setAttrValue.
          get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));}
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));}
}
public override IfcOwnerHistory OwnerHistory { 
          get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));}
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));}
}
public override IfcOwnerHistory OwnerHistory_new(Type type) { 
          // The caller's type argument picks the concrete OwnerHistory class to create; the result
          // must be castable to IfcOwnerHistory.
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
          // Always throws NoWriteException, so InnerBoundaries cannot be assigned through this
          // class.
          protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
}
public override IfcRelSpaceBoundary2ndLevel CorrespondingBoundary { 
          // CorrespondingBoundary refers to another second-level boundary through the same
          // getAttrValue and setAttrValue calls as the other attributes.
          get { return (IfcRelSpaceBoundary2ndLevel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CorrespondingBoundary", typeof(IfcRelSpaceBoundary2ndLevel));}
          set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CorrespondingBoundary", value, typeof(IfcRelSpaceBoundary2ndLevel));}
}
public override IfcRelSpaceBoundary2ndLevel CorrespondingBoundary_new(Type type) { 
          // Creates the CorrespondingBoundary element of the given type and casts it to
          // IfcRelSpaceBoundary2ndLevel, throwing InvalidCastException if the created object is of
          // another kind.
          return (IfcRelSpaceBoundary2ndLevel)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "CorrespondingBoundary", typeof(IfcRelSpaceBoundary2ndLevel), type);}
public override InverseType<IfcRelSpaceBoundary2ndLevel> Corresponds { 
          get { return (InverseType<IfcRelSpaceBoundary2ndLevel>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Corresponds", typeof(InverseType<IfcRelSpaceBoundary2ndLevel>));}
          // As with InnerBoundaries, only the getter of Corresponds works; its protected setter
          // always throws NoWriteException.
          protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
}
/// <summary>
/// The facade type that getFacadeType returns; being static, it is shared by all instances.
/// </summary>
protected static Type __facadeType = typeof(IfcRelSpaceBoundary2ndLevel);
         }
}
