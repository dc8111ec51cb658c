/*
 * Binds IfcSimplePropertyTemplate under IfcPropertyTemplate, and every attribute it adds is marked
 * optional. The three attributes that hold entity or select values each have a _new factory that
 * takes a System.Type argument, while the label and enumeration attributes have none.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.schemas;

namespace Melvedex.Express.schemas.IFC4
{
  [EDMEntity("IfcSimplePropertyTemplate")]
  public abstract class IfcSimplePropertyTemplate : IfcPropertyTemplate
  {
    [EDMAttribute("TemplateType", isOptional = "true", type = "IfcSimplePropertyTemplateTypeEnum")]
    public abstract IfcSimplePropertyTemplateTypeEnum TemplateType { get; set; }
    /// <summary>
    /// Measure types are held as IfcLabel text, not as typed measure values, and
    /// SecondaryMeasureType follows the same pattern.
    /// </summary>
    [EDMAttribute("PrimaryMeasureType", isOptional = "true", type = "IfcLabel")]
    public abstract IfcLabel PrimaryMeasureType { get; set; }
    [EDMAttribute("SecondaryMeasureType", isOptional = "true", type = "IfcLabel")]
    public abstract IfcLabel SecondaryMeasureType { get; set; }
    /// <summary>
    /// Enumerators_new is this attribute's factory, and like PrimaryUnit_new and SecondaryUnit_new
    /// it requires a System.Type.
    /// </summary>
    [EDMAttribute("Enumerators", isOptional = "true", type = "IfcPropertyEnumeration")]
    public abstract IfcPropertyEnumeration Enumerators { get; set; }
    public abstract IfcPropertyEnumeration Enumerators_new(Type type);
    /// <summary>
    /// PrimaryUnit and SecondaryUnit share the IfcUnit type and can each be set or left unset on
    /// its own.
    /// </summary>
    [EDMAttribute("PrimaryUnit", isOptional = "true", type = "IfcUnit")]
    public abstract IfcUnit PrimaryUnit { get; set; }
    public abstract IfcUnit PrimaryUnit_new(Type type);
    [EDMAttribute("SecondaryUnit", isOptional = "true", type = "IfcUnit")]
    public abstract IfcUnit SecondaryUnit { get; set; }
    public abstract IfcUnit SecondaryUnit_new(Type type);
    [EDMAttribute("Expression", isOptional = "true", type = "IfcLabel")]
    public abstract IfcLabel Expression { get; set; }
    /// <summary>
    /// AccessState uses IfcStateEnum and can be left unset like the other attributes here.
    /// </summary>
    [EDMAttribute("AccessState", isOptional = "true", type = "IfcStateEnum")]
    public abstract IfcStateEnum AccessState { get; set; }
  }
}
