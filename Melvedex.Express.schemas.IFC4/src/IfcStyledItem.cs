namespace Melvedex.Express.schemas.IFC4 {
  using System;
  
  using Melvedex.Express.runtime.attributes;
  using Melvedex.Express.runtime.basetypes;
  using Melvedex.Express.runtime;

  /// <summary>
  /// The IfcStyledItem gives a presentation style to items as there are represented by items of IfcRepresentationItem.
  /// </summary>
  [EDMEntity("IfcStyledItem")]
  public abstract class IfcStyledItem : IfcRepresentationItem  
  {
    /// <summary>
    /// Attribute Item: The IfcRepresentationItem to which the presentation style applies.
    ///  <summary>
    [EDMAttribute("Item", isOptional="true", type="IfcRepresentationItem")]
    public abstract IfcRepresentationItem Item {get;set;}
    /// <summary>
    /// The Type argument picks the concrete representation item subtype to create.
    /// </summary>
    public abstract IfcRepresentationItem Item_new(Type type);
    
    /// <summary>
    /// Attribute Styles: The presentation style applied to the item. It can be presentation style but not presentation style assignments.
    ///  <summary>
    [EDMAttribute("Styles", type="SET[1:?] OF IfcStyleAssignmentSelect")]
    public abstract SetType<IfcStyleAssignmentSelect> Styles {get;set;}
    /// <summary>
    /// Creates an empty set; Styles needs at least one entry, per SET[1:?].
    /// </summary>
    public abstract SetType<IfcStyleAssignmentSelect> Styles_new();
    
    /// <summary>
    /// Attribute Name: An optional name for the styled item, e.g. site identification, purpose in its design context.
    ///  <summary>
    [EDMAttribute("Name", isOptional="true", type="IfcLabel")]
    public abstract IfcLabel Name {get;set;}
  }
}
