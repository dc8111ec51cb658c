/*
 * Declares the IfcDerivedProfileDef entity, which refers to a required ParentProfile and a
 * required 2D transformation Operator, plus an optional Label.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4 {
    [EDMEntity(@"IfcDerivedProfileDef")]
    public abstract class IfcDerivedProfileDef : IfcProfileDef {
        [EDMAttribute(@"ParentProfile", type = "IfcProfileDef")]
        abstract public IfcProfileDef ParentProfile { get; set; }
        /// <summary>
        /// The System.Type argument can name any concrete IfcProfileDef subclass, including this
        /// one. The behaviour belongs to the implementer.
        /// </summary>
        abstract public IfcProfileDef ParentProfile_new(Type type);
        [EDMAttribute(@"Operator", type = "IfcCartesianTransformationOperator2D")]
        abstract public IfcCartesianTransformationOperator2D Operator { get; set; }
        abstract public IfcCartesianTransformationOperator2D Operator_new(Type type);
        [EDMAttribute(@"Label", isOptional = "true", type = "IfcLabel")]
        abstract public IfcLabel Label { get; set; }
    }
}
