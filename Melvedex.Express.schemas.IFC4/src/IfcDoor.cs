/*
 * Declares the IfcDoor entity, an IfcBuildingElement whose five attributes are all optional. They
 * are overall height and width, typed as positive lengths, a predefined type, an operation type,
 * and a label for a user-defined operation.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4 {
    [EDMEntity(@"IfcDoor")]
    public abstract class IfcDoor : IfcBuildingElement {
        [EDMAttribute(@"OverallHeight", isOptional = "true", type = "IfcPositiveLengthMeasure")]
        abstract public IfcPositiveLengthMeasure OverallHeight { get; set; }
        [EDMAttribute(@"OverallWidth", isOptional = "true", type = "IfcPositiveLengthMeasure")]
        abstract public IfcPositiveLengthMeasure OverallWidth { get; set; }
        [EDMAttribute(@"PredefinedType", isOptional = "true", type = "IfcDoorTypeEnum")]
        abstract public IfcDoorTypeEnum PredefinedType { get; set; }
        [EDMAttribute(@"OperationType", isOptional = "true", type = "IfcDoorTypeOperationEnum")]
        abstract public IfcDoorTypeOperationEnum OperationType { get; set; }
        /// <summary>
        /// A plain IfcLabel, so any text is accepted. Nothing in this class ties it to a particular
        /// OperationType value.
        /// </summary>
        [EDMAttribute(@"UserDefinedOperationType", isOptional = "true", type = "IfcLabel")]
        abstract public IfcLabel UserDefinedOperationType { get; set; }
    }
}
