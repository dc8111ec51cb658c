/*
 * Declares the IfcDocumentReference entity, an external reference that may optionally point at an
 * IfcDocumentInformation. Through IfcDocumentSelect it can stand wherever that record can.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4 {
    [EDMEntity(@"IfcDocumentReference")]
    public abstract class IfcDocumentReference : IfcExternalReference, IfcDocumentSelect {
        [EDMAttribute(@"Description", isOptional = "true", type = "IfcText")]
        abstract public IfcText Description { get; set; }
        [EDMAttribute(@"ReferencedDocument", isOptional = "true", type = "IfcDocumentInformation")]
        abstract public IfcDocumentInformation ReferencedDocument { get; set; }
        abstract public IfcDocumentInformation ReferencedDocument_new(Type type);
        /// <summary>
        /// Inverse of the same IfcRelAssociatesDocument.RelatingDocument attribute that feeds
        /// IfcDocumentInformation.DocumentInfoForObjects. A relationship therefore appears in
        /// whichever set belongs to the object it points at.
        /// </summary>
        [EDMAttribute(@"DocumentRefForObjects", isInverseFor = "IfcRelAssociatesDocument.RelatingDocument", type = "SET[0:?] OF IfcRelAssociatesDocument")]
        public abstract InverseType<IfcRelAssociatesDocument> DocumentRefForObjects { get; protected set; }
    }
}
