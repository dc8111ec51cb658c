using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
  public class IfcFlowTerminal_Impl : IfcFlowTerminal, LocalEDMObject
  {
    protected long __id;

    public long __getId()
    {
      return __id;
    }

    public Type __getSchemaType()
    {
      return typeof (IFC4);
    }

    public override Object getEntityKey()
    {
      return __id;
    }

    public override Type getFacadeType()
    {
      return __facadeType;
    }

    public IfcFlowTerminal_Impl(long id)
    {
      __id = id;
    }

    public static IfcFlowTerminal_Impl __create(Object id)
    {
      return new IfcFlowTerminal_Impl((long) id);
    }

    public override bool Equals(Object obj)
    {
      return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject) obj).__getId();
    }

    public override int GetHashCode()
    {
      return (int) (__id & 0xFFFFFFFF) ^ (int) ((__id >> 32) & 0xFFFFFFFF);
    }


         
    public override IfcGloballyUniqueId GlobalId
    {
      get { return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof (IfcGloballyUniqueId)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof (IfcGloballyUniqueId)); }
    }

         
    public override IfcOwnerHistory OwnerHistory
    {
      get { return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof (IfcOwnerHistory)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof (IfcOwnerHistory)); }
    }

    public override IfcOwnerHistory OwnerHistory_new(Type type)
    {
      return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof (IfcOwnerHistory), type);
    }
           
    public override IfcLabel Name
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof (IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof (IfcLabel)); }
    }

         
    public override IfcText Description
    {
      get { return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof (IfcText)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof (IfcText)); }
    }

           
    public override InverseType<IfcRelAssigns> HasAssignments
    {
      get { return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof (InverseType<IfcRelAssigns>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override InverseType<IfcRelNests> Nests
    {
      get { return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof (InverseType<IfcRelNests>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override InverseType<IfcRelNests> IsNestedBy
    {
      get { return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof (InverseType<IfcRelNests>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override InverseType<IfcRelDeclares> HasContext
    {
      get { return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof (InverseType<IfcRelDeclares>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override InverseType<IfcRelAggregates> IsDecomposedBy
    {
      get { return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof (InverseType<IfcRelAggregates>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override InverseType<IfcRelAggregates> Decomposes
    {
      get { return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof (InverseType<IfcRelAggregates>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override InverseType<IfcRelAssociates> HasAssociations
    {
      get { return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof (InverseType<IfcRelAssociates>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

         
    public override IfcLabel ObjectType
    {
      get { return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof (IfcLabel)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof (IfcLabel)); }
    }

           
    public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
    {
      get { return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof (InverseType<IfcRelDefinesByObject>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override InverseType<IfcRelDefinesByObject> Declares
    {
      get { return (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof (InverseType<IfcRelDefinesByObject>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override InverseType<IfcRelDefinesByType> IsTypedBy
    {
      get { return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof (InverseType<IfcRelDefinesByType>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override InverseType<IfcRelDefinesByProperties> IsDefinedBy
    {
      get { return (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof (InverseType<IfcRelDefinesByProperties>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

         
    public override IfcObjectPlacement ObjectPlacement
    {
      get { return (IfcObjectPlacement) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectPlacement", typeof (IfcObjectPlacement)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectPlacement", value, typeof (IfcObjectPlacement)); }
    }

    public override IfcObjectPlacement ObjectPlacement_new(Type type)
    {
      return (IfcObjectPlacement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ObjectPlacement", typeof (IfcObjectPlacement), type);
    }
           
    public override IfcProductRepresentation Representation
    {
      get { return (IfcProductRepresentation) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Representation", typeof (IfcProductRepresentation)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Representation", value, typeof (IfcProductRepresentation)); }
    }

    public override IfcProductRepresentation Representation_new(Type type)
    {
      return (IfcProductRepresentation) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Representation", typeof (IfcProductRepresentation), type);
    }
           
    public override InverseType<IfcRelAssignsToProduct> ReferencedBy
    {
      get { return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof (InverseType<IfcRelAssignsToProduct>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

         
    public override IfcIdentifier Tag
    {
      get { return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof (IfcIdentifier)); }
      set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof (IfcIdentifier)); }
    }

    public override InverseType<IfcRelFillsElement> FillsVoids
    {
      get { return (InverseType<IfcRelFillsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FillsVoids", typeof (InverseType<IfcRelFillsElement>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override InverseType<IfcRelConnectsElements> ConnectedTo
    {
      get { return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedTo", typeof (InverseType<IfcRelConnectsElements>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override InverseType<IfcRelInterferesElements> IsInterferedByElements
    {
      get { return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsInterferedByElements", typeof (InverseType<IfcRelInterferesElements>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override InverseType<IfcRelInterferesElements> InterferesElements
    {
      get { return (InverseType<IfcRelInterferesElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "InterferesElements", typeof (InverseType<IfcRelInterferesElements>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override InverseType<IfcRelProjectsElement> HasProjections
    {
      get { return (InverseType<IfcRelProjectsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProjections", typeof (InverseType<IfcRelProjectsElement>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
    {
      get { return (InverseType<IfcRelReferencedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedInStructures", typeof (InverseType<IfcRelReferencedInSpatialStructure>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override InverseType<IfcRelVoidsElement> HasOpenings
    {
      get { return (InverseType<IfcRelVoidsElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasOpenings", typeof (InverseType<IfcRelVoidsElement>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
    {
      get { return (InverseType<IfcRelConnectsWithRealizingElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsConnectionRealization", typeof (InverseType<IfcRelConnectsWithRealizingElements>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
    {
      get { return (InverseType<IfcRelSpaceBoundary>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProvidesBoundaries", typeof (InverseType<IfcRelSpaceBoundary>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override InverseType<IfcRelConnectsElements> ConnectedFrom
    {
      get { return (InverseType<IfcRelConnectsElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConnectedFrom", typeof (InverseType<IfcRelConnectsElements>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
    {
      get { return (InverseType<IfcRelContainedInSpatialStructure>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ContainedInStructure", typeof (InverseType<IfcRelContainedInSpatialStructure>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override InverseType<IfcRelConnectsPortToElement> HasPorts
    {
      get { return (InverseType<IfcRelConnectsPortToElement>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPorts", typeof (InverseType<IfcRelConnectsPortToElement>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    public override InverseType<IfcRelFlowControlElements> HasControlElements
    {
      get { return (InverseType<IfcRelFlowControlElements>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasControlElements", typeof (InverseType<IfcRelFlowControlElements>)); }
      protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
    }

    protected static Type __facadeType = typeof (IfcFlowTerminal);
  }
}
