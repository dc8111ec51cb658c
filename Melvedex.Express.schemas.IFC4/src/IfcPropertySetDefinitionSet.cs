/*
 * Wraps a SetType of IfcPropertySetDefinition as IfcPropertySetDefinitionSet, an aggregate that
 * the attribute describes as a set of at least one element. It implements
 * IfcPropertySetDefinitionSelect. Three implicit operators accept a SetType, an array or a single
 * definition, and each one ends in the SetType constructor.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
 [EDMDefinedType("IfcPropertySetDefinitionSet", basedOn = EDMDefinedTypeEnum.SET, type = "SET[1:?] OF IfcPropertySetDefinition")]
 public class IfcPropertySetDefinitionSet : DefinedTypeAggregateType<SetType<IfcPropertySetDefinition>, IfcPropertySetDefinition>, IfcPropertySetDefinitionSelect
 {
  public IfcPropertySetDefinitionSet() : base() { }
  public IfcPropertySetDefinitionSet(SetType<IfcPropertySetDefinition> v) : base(v) { }
  
  public static implicit operator IfcPropertySetDefinitionSet(SetType<IfcPropertySetDefinition> value) {
      return new IfcPropertySetDefinitionSet(value);
  }
  /// <summary>
  /// Converts the array to SetType&lt;IfcPropertySetDefinition&gt; with a conversion that SetType
  /// provides, then wraps it through the operator above.
  /// </summary>
  public static implicit operator IfcPropertySetDefinitionSet(IfcPropertySetDefinition[] value) {
      return (IfcPropertySetDefinitionSet) (SetType<IfcPropertySetDefinition>) value;
  }
  public static implicit operator IfcPropertySetDefinitionSet(IfcPropertySetDefinition value) {
      // A one-element array lets a single definition follow the same path as the array form, so a
      // lone definition becomes a set of one.
      IfcPropertySetDefinition[] tmp = new IfcPropertySetDefinition[1];
         tmp[0]=value;
      return (IfcPropertySetDefinitionSet) (SetType<IfcPropertySetDefinition>) tmp;
  }
  
 }

}
