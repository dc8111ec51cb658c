/*
 * Declares the IfcDocumentInformationRelationship entity, which links one RelatingDocument to a
 * non-empty set of RelatedDocuments. IfcDocumentInformation sees both ends through its IsPointer
 * and IsPointedTo inverse sets.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4 {
    [EDMEntity(@"IfcDocumentInformationRelationship")]
    public abstract class IfcDocumentInformationRelationship : IfcResourceLevelRelationship {
        [EDMAttribute(@"RelatingDocument", type = "IfcDocumentInformation")]
        abstract public IfcDocumentInformation RelatingDocument { get; set; }
        abstract public IfcDocumentInformation RelatingDocument_new(Type type);
        /// <summary>
        /// SET[1:?] requires at least one related document, and as a set it holds no document
        /// twice.
        /// </summary>
        [EDMAttribute(@"RelatedDocuments", type = "SET[1:?] OF IfcDocumentInformation")]
        abstract public SetType<IfcDocumentInformation> RelatedDocuments { get; set; }
        abstract public SetType<IfcDocumentInformation> RelatedDocuments_new();
        [EDMAttribute(@"RelationshipType", isOptional = "true", type = "IfcLabel")]
        abstract public IfcLabel RelationshipType { get; set; }
    }
}
