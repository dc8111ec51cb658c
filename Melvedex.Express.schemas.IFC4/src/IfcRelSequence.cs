/*
 * Binds the IFC4 sequencing relation between a relating process and a related process. It adds an
 * optional time lag, an optional enumerated kind and an optional free label, and every member is
 * abstract.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using System;

namespace Melvedex.Express.schemas.IFC4 {
    /// <summary>
    /// EXPRESS SCHEMA: IFC4
    /// ENTITY: IfcRelSequence
    /// </summary>
    [EDMEntity("IfcRelSequence")]
    public abstract class IfcRelSequence : IfcRelConnects {
        [EDMAttribute("RelatingProcess", type = "IfcProcess")]
        public abstract IfcProcess RelatingProcess { get; set; }
        public abstract IfcProcess RelatingProcess_new(Type type);

        [EDMAttribute("RelatedProcess", type = "IfcProcess")]
        public abstract IfcProcess RelatedProcess { get; set; }
        public abstract IfcProcess RelatedProcess_new(Type type);

        /// <summary>
        /// TimeLag is a reference, so like the two processes it has a _new companion taking a
        /// System.Type; the enum and label below have none.
        /// </summary>
        [EDMAttribute("TimeLag", isOptional = "true", type = "IfcLagTime")]
        public abstract IfcLagTime TimeLag { get; set; }
        public abstract IfcLagTime TimeLag_new(Type type);

        [EDMAttribute("SequenceType", isOptional = "true", type = "IfcSequenceEnum")]
        public abstract IfcSequenceEnum SequenceType { get; set; }

        [EDMAttribute("UserDefinedSequenceType", isOptional = "true", type = "IfcLabel")]
        public abstract IfcLabel UserDefinedSequenceType { get; set; }
    }
}
