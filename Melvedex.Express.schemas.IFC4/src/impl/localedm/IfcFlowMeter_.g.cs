using System;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcFlowMeter_Impl : global::Melvedex.Express.schemas.IFC4.IfcFlowMeter, global::Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		        #region __id
        protected long __id;

        public long __getId()
        {
            return __id;
        }

        public Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        public override Object getEntityKey()
        {
            return __id;
        }

        public override Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcFlowMeter_Impl(long id)
        {
            __id = id;
        }

        public static IfcFlowMeter_Impl __create(Object id)
        {
            return new IfcFlowMeter_Impl((long) id);
        }

        public override bool Equals(Object obj)
        {
            return
                obj != null &&
                obj is global::Melvedex.Express.runtime.basetypes.EntityType &&
                obj is global::Melvedex.Express.runtime.impl.localedm.LocalEDMObject &&
                this.__id == ((global::Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId();
        }

        public override int GetHashCode()
        {
            return (int) (__id & 0xFFFFFFFF) ^ (int) ((__id >> 32) & 0xFFFFFFFF);
        }
        #endregion


        public override global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId
        {
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
                    __getSchemaType(),
                    this,
                    "GlobalId",
                    typeof (global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
            }
            set
            {
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(
                    __getSchemaType(),
                    this,
                    "GlobalId",
                    value,
                    typeof (global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
            }
        }

        public override global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory
        {
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory)
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
                    __getSchemaType(),
                    this,
                    "OwnerHistory",
                    typeof (global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
            }
            set
            {
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(
                    __getSchemaType(),
                    this,
                    "OwnerHistory",
                    value,
                    typeof (global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
            }
        }
        public override global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(Type type)
        {
            return (global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory)
            global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(
                __getSchemaType(),
                this,
                "OwnerHistory",
                typeof (global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);
        }
        public override global::Melvedex.Express.schemas.IFC4.IfcLabel Name
        {
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcLabel)
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
                    __getSchemaType(),
                    this,
                    "Name",
                    typeof (global::Melvedex.Express.schemas.IFC4.IfcLabel));
            }
            set
            {
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(
                    __getSchemaType(),
                    this,
                    "Name",
                    value,
                    typeof (global::Melvedex.Express.schemas.IFC4.IfcLabel));
            }
        }

        public override global::Melvedex.Express.schemas.IFC4.IfcText Description
        {
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcText)
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
                    __getSchemaType(),
                    this,
                    "Description",
                    typeof (global::Melvedex.Express.schemas.IFC4.IfcText));
            }
            set
            {
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(
                    __getSchemaType(),
                    this,
                    "Description",
                    value,
                    typeof (global::Melvedex.Express.schemas.IFC4.IfcText));
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType
            <global::Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType
                    <global::Melvedex.Express.schemas.IFC4.IfcRelAssigns>)
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
                    __getSchemaType(),
                    this,
                    "HasAssignments",
                    typeof (global::Melvedex.Express.runtime.basetypes.InverseType
                        <global::Melvedex.Express.schemas.IFC4.IfcRelAssigns>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException(
                    "Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType
            <global::Melvedex.Express.schemas.IFC4.IfcRelNests> Nests
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType
                    <global::Melvedex.Express.schemas.IFC4.IfcRelNests>)
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
                    __getSchemaType(),
                    this,
                    "Nests",
                    typeof (global::Melvedex.Express.runtime.basetypes.InverseType
                        <global::Melvedex.Express.schemas.IFC4.IfcRelNests>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException(
                    "Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType
            <global::Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType
                    <global::Melvedex.Express.schemas.IFC4.IfcRelNests>)
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
                    __getSchemaType(),
                    this,
                    "IsNestedBy",
                    typeof (global::Melvedex.Express.runtime.basetypes.InverseType
                        <global::Melvedex.Express.schemas.IFC4.IfcRelNests>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException(
                    "Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType
            <global::Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType
                    <global::Melvedex.Express.schemas.IFC4.IfcRelDeclares>)
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
                    __getSchemaType(),
                    this,
                    "HasContext",
                    typeof (global::Melvedex.Express.runtime.basetypes.InverseType
                        <global::Melvedex.Express.schemas.IFC4.IfcRelDeclares>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException(
                    "Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType
            <global::Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType
                    <global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>)
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
                    __getSchemaType(),
                    this,
                    "IsDecomposedBy",
                    typeof (global::Melvedex.Express.runtime.basetypes.InverseType
                        <global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException(
                    "Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType
            <global::Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType
                    <global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>)
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
                    __getSchemaType(),
                    this,
                    "Decomposes",
                    typeof (global::Melvedex.Express.runtime.basetypes.InverseType
                        <global::Melvedex.Express.schemas.IFC4.IfcRelAggregates>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException(
                    "Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType
            <global::Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType
                    <global::Melvedex.Express.schemas.IFC4.IfcRelAssociates>)
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
                    __getSchemaType(),
                    this,
                    "HasAssociations",
                    typeof (global::Melvedex.Express.runtime.basetypes.InverseType
                        <global::Melvedex.Express.schemas.IFC4.IfcRelAssociates>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException(
                    "Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.schemas.IFC4.IfcLabel ObjectType
        {
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcLabel)
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
                    __getSchemaType(),
                    this,
                    "ObjectType",
                    typeof (global::Melvedex.Express.schemas.IFC4.IfcLabel));
            }
            set
            {
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(
                    __getSchemaType(),
                    this,
                    "ObjectType",
                    value,
                    typeof (global::Melvedex.Express.schemas.IFC4.IfcLabel));
            }
        }

        public override global::Melvedex.Express.runtime.basetypes.InverseType
            <global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> IsDeclaredBy
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType
                    <global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
                    __getSchemaType(),
                    this,
                    "IsDeclaredBy",
                    typeof (global::Melvedex.Express.runtime.basetypes.InverseType
                        <global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException(
                    "Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType
            <global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> Declares
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType
                    <global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>)
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
                    __getSchemaType(),
                    this,
                    "Declares",
                    typeof (global::Melvedex.Express.runtime.basetypes.InverseType
                        <global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException(
                    "Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType
            <global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> IsTypedBy
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType
                    <global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
                    __getSchemaType(),
                    this,
                    "IsTypedBy",
                    typeof (global::Melvedex.Express.runtime.basetypes.InverseType
                        <global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException(
                    "Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType
            <global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType
                    <global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
                    __getSchemaType(),
                    this,
                    "IsDefinedBy",
                    typeof (global::Melvedex.Express.runtime.basetypes.InverseType
                        <global::Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException(
                    "Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement
        {
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement)
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
                    __getSchemaType(),
                    this,
                    "ObjectPlacement",
                    typeof (global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement));
            }
            set
            {
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(
                    __getSchemaType(),
                    this,
                    "ObjectPlacement",
                    value,
                    typeof (global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement));
            }
        }
        public override global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement ObjectPlacement_new(Type type)
        {
            return (global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement)
            global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(
                __getSchemaType(),
                this,
                "ObjectPlacement",
                typeof (global::Melvedex.Express.schemas.IFC4.IfcObjectPlacement), type);
        }
        public override global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation
        {
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation)
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
                    __getSchemaType(),
                    this,
                    "Representation",
                    typeof (global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation));
            }
            set
            {
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(
                    __getSchemaType(),
                    this,
                    "Representation",
                    value,
                    typeof (global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation));
            }
        }
        public override global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation Representation_new(Type type)
        {
            return (global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation)
            global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(
                __getSchemaType(),
                this,
                "Representation",
                typeof (global::Melvedex.Express.schemas.IFC4.IfcProductRepresentation), type);
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType
            <global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType
                    <global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
                    __getSchemaType(),
                    this,
                    "ReferencedBy",
                    typeof (global::Melvedex.Express.runtime.basetypes.InverseType
                        <global::Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException(
                    "Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.schemas.IFC4.IfcIdentifier Tag
        {
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcIdentifier)
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
                    __getSchemaType(),
                    this,
                    "Tag",
                    typeof (global::Melvedex.Express.schemas.IFC4.IfcIdentifier));
            }
            set
            {
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(
                    __getSchemaType(),
                    this,
                    "Tag",
                    value,
                    typeof (global::Melvedex.Express.schemas.IFC4.IfcIdentifier));
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType
            <global::Melvedex.Express.schemas.IFC4.IfcRelFillsElement> FillsVoids
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType
                    <global::Melvedex.Express.schemas.IFC4.IfcRelFillsElement>)
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
                    __getSchemaType(),
                    this,
                    "FillsVoids",
                    typeof (global::Melvedex.Express.runtime.basetypes.InverseType
                        <global::Melvedex.Express.schemas.IFC4.IfcRelFillsElement>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException(
                    "Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType
            <global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedTo
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType
                    <global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
                    __getSchemaType(),
                    this,
                    "ConnectedTo",
                    typeof (global::Melvedex.Express.runtime.basetypes.InverseType
                        <global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException(
                    "Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType
            <global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> IsInterferedByElements
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType
                    <global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
                    __getSchemaType(),
                    this,
                    "IsInterferedByElements",
                    typeof (global::Melvedex.Express.runtime.basetypes.InverseType
                        <global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException(
                    "Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType
            <global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> InterferesElements
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType
                    <global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>)
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
                    __getSchemaType(),
                    this,
                    "InterferesElements",
                    typeof (global::Melvedex.Express.runtime.basetypes.InverseType
                        <global::Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException(
                    "Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType
            <global::Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> HasProjections
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType
                    <global::Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>)
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
                    __getSchemaType(),
                    this,
                    "HasProjections",
                    typeof (global::Melvedex.Express.runtime.basetypes.InverseType
                        <global::Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException(
                    "Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType
            <global::Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> ReferencedInStructures
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType
                    <global::Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>)
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
                    __getSchemaType(),
                    this,
                    "ReferencedInStructures",
                    typeof (global::Melvedex.Express.runtime.basetypes.InverseType
                        <global::Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException(
                    "Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType
            <global::Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> HasOpenings
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType
                    <global::Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>)
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
                    __getSchemaType(),
                    this,
                    "HasOpenings",
                    typeof (global::Melvedex.Express.runtime.basetypes.InverseType
                        <global::Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException(
                    "Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType
            <global::Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> IsConnectionRealization
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType
                    <global::Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>)
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
                    __getSchemaType(),
                    this,
                    "IsConnectionRealization",
                    typeof (global::Melvedex.Express.runtime.basetypes.InverseType
                        <global::Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException(
                    "Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType
            <global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> ProvidesBoundaries
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType
                    <global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>)
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
                    __getSchemaType(),
                    this,
                    "ProvidesBoundaries",
                    typeof (global::Melvedex.Express.runtime.basetypes.InverseType
                        <global::Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException(
                    "Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType
            <global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> ConnectedFrom
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType
                    <global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>)
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
                    __getSchemaType(),
                    this,
                    "ConnectedFrom",
                    typeof (global::Melvedex.Express.runtime.basetypes.InverseType
                        <global::Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException(
                    "Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType
            <global::Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> ContainedInStructure
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType
                    <global::Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>)
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
                    __getSchemaType(),
                    this,
                    "ContainedInStructure",
                    typeof (global::Melvedex.Express.runtime.basetypes.InverseType
                        <global::Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException(
                    "Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType
            <global::Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement> HasPorts
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType
                    <global::Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>)
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
                    __getSchemaType(),
                    this,
                    "HasPorts",
                    typeof (global::Melvedex.Express.runtime.basetypes.InverseType
                        <global::Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException(
                    "Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.runtime.basetypes.InverseType
            <global::Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements> HasControlElements
        {
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType
                    <global::Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>)
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
                    __getSchemaType(),
                    this,
                    "HasControlElements",
                    typeof (global::Melvedex.Express.runtime.basetypes.InverseType
                        <global::Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException(
                    "Not allowed to write into redeclared or derived field.");
            }
        }
        public override global::Melvedex.Express.schemas.IFC4.IfcFlowMeterTypeEnum PredefinedType
        {
            get
            {
                return (global::Melvedex.Express.schemas.IFC4.IfcFlowMeterTypeEnum)
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(
                    __getSchemaType(),
                    this,
                    "PredefinedType",
                    typeof (global::Melvedex.Express.schemas.IFC4.IfcFlowMeterTypeEnum));
            }
            set
            {
                global::Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(
                    __getSchemaType(),
                    this,
                    "PredefinedType",
                    value,
                    typeof (global::Melvedex.Express.schemas.IFC4.IfcFlowMeterTypeEnum));
            }
        }

                protected static Type __facadeType = typeof (IfcFlowMeter);
	}
}
