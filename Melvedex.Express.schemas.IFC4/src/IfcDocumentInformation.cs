/*
 * Declares the IfcDocumentInformation entity, the record describing one document. Only
 * Identification and Name are required, and every other stored attribute is optional. It
 * implements IfcDocumentSelect, as IfcDocumentReference also does, so either can fill a slot typed
 * by that select. The four inverse sets at the end are not stored on this object. Each one gathers
 * the entities whose named attribute points back here, and their protected setters leave callers
 * able only to read them.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4 {
    [EDMEntity(@"IfcDocumentInformation")]
    public abstract class IfcDocumentInformation : IfcExternalInformation, IfcDocumentSelect {
        [EDMAttribute(@"Identification", type = "IfcIdentifier")]
        abstract public IfcIdentifier Identification { get; set; }
        [EDMAttribute(@"Name", type = "IfcLabel")]
        abstract public IfcLabel Name { get; set; }
        [EDMAttribute(@"Description", isOptional = "true", type = "IfcText")]
        abstract public IfcText Description { get; set; }
        [EDMAttribute(@"Location", isOptional = "true", type = "IfcURIReference")]
        abstract public IfcURIReference Location { get; set; }
        [EDMAttribute(@"Purpose", isOptional = "true", type = "IfcText")]
        abstract public IfcText Purpose { get; set; }
        [EDMAttribute(@"IntendedUse", isOptional = "true", type = "IfcText")]
        abstract public IfcText IntendedUse { get; set; }
        [EDMAttribute(@"Scope", isOptional = "true", type = "IfcText")]
        abstract public IfcText Scope { get; set; }
        [EDMAttribute(@"Revision", isOptional = "true", type = "IfcLabel")]
        abstract public IfcLabel Revision { get; set; }
        [EDMAttribute(@"DocumentOwner", isOptional = "true", type = "IfcActorSelect")]
        abstract public IfcActorSelect DocumentOwner { get; set; }
        /// <summary>
        /// Takes a System.Type argument, while Editors_new below takes none. What either call does
        /// is left to the implementing subclass.
        /// </summary>
        abstract public IfcActorSelect DocumentOwner_new(Type type);
        /// <summary>
        /// Optional, but when present SET[1:?] needs at least one editor, and as a set it never
        /// holds the same editor twice.
        /// </summary>
        [EDMAttribute(@"Editors", isOptional = "true", type = "SET[1:?] OF IfcActorSelect")]
        abstract public SetType<IfcActorSelect> Editors { get; set; }
        abstract public SetType<IfcActorSelect> Editors_new();
        [EDMAttribute(@"CreationTime", isOptional = "true", type = "IfcDateTime")]
        abstract public IfcDateTime CreationTime { get; set; }
        [EDMAttribute(@"LastRevisionTime", isOptional = "true", type = "IfcDateTime")]
        abstract public IfcDateTime LastRevisionTime { get; set; }
        [EDMAttribute(@"ElectronicFormat", isOptional = "true", type = "IfcIdentifier")]
        abstract public IfcIdentifier ElectronicFormat { get; set; }
        /// <summary>
        /// ValidFrom and ValidUntil are typed as IfcDate, unlike CreationTime and LastRevisionTime,
        /// which use IfcDateTime.
        /// </summary>
        [EDMAttribute(@"ValidFrom", isOptional = "true", type = "IfcDate")]
        abstract public IfcDate ValidFrom { get; set; }
        [EDMAttribute(@"ValidUntil", isOptional = "true", type = "IfcDate")]
        abstract public IfcDate ValidUntil { get; set; }
        [EDMAttribute(@"Confidentiality", isOptional = "true", type = "IfcDocumentConfidentialityEnum")]
        abstract public IfcDocumentConfidentialityEnum Confidentiality { get; set; }
        [EDMAttribute(@"Status", isOptional = "true", type = "IfcDocumentStatusEnum")]
        abstract public IfcDocumentStatusEnum Status { get; set; }
        /// <summary>
        /// Inverse of IfcRelAssociatesDocument.RelatingDocument. It holds every such relationship
        /// whose RelatingDocument is this object and may be empty.
        /// </summary>
        [EDMAttribute(@"DocumentInfoForObjects", isInverseFor = "IfcRelAssociatesDocument.RelatingDocument", type = "SET[0:?] OF IfcRelAssociatesDocument")]
        public abstract InverseType<IfcRelAssociatesDocument> DocumentInfoForObjects { get; protected set; }
        /// <summary>
        /// Collects each IfcDocumentReference whose ReferencedDocument is this object. That
        /// attribute is optional on the reference, so a reference that leaves it unset appears in
        /// no such set.
        /// </summary>
        [EDMAttribute(@"HasDocumentReferences", isInverseFor = "IfcDocumentReference.ReferencedDocument", type = "SET[0:?] OF IfcDocumentReference")]
        public abstract InverseType<IfcDocumentReference> HasDocumentReferences { get; protected set; }
        /// <summary>
        /// Relationships that list this document among their RelatedDocuments; any number,
        /// including none.
        /// </summary>
        [EDMAttribute(@"IsPointedTo", isInverseFor = "IfcDocumentInformationRelationship.RelatedDocuments", type = "SET[0:?] OF IfcDocumentInformationRelationship")]
        public abstract InverseType<IfcDocumentInformationRelationship> IsPointedTo { get; protected set; }
        /// <summary>
        /// SET[0:1] means at most one relationship may have this document as its RelatingDocument.
        /// </summary>
        [EDMAttribute(@"IsPointer", isInverseFor = "IfcDocumentInformationRelationship.RelatingDocument", type = "SET[0:1] OF IfcDocumentInformationRelationship")]
        public abstract InverseType<IfcDocumentInformationRelationship> IsPointer { get; protected set; }
    }
}
