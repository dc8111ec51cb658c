/*
 * Backs an IFC4 swept area solid with a handle whose only state is a long id. SweptArea and
 * Position are read, written and created through ModelFactoryImpl under the IFC4 schema type.
 * LayerAssignment, StyledByItem and Dim can only be read, because their setters are protected and
 * throw NoWriteException. Key, equality and hash come from the id alone.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
  /// <summary>
  /// Every attribute here is addressed by a string name, so the strings, and not the property
  /// names, decide which attribute each member reaches.
  /// </summary>
  public class IfcSweptAreaSolid_Impl :
    IfcSweptAreaSolid , Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
    protected long __id;
    public long __getId()
    {
      return __id;
    }
    public System.Type __getSchemaType()
    {
      return typeof(IFC4);
    }
    
    /* interface EntityType */
    /* Id is key */
    public override object getEntityKey()
    {
      return __id;
    }

    public override System.Type getFacadeType()
    {
      return __facadeType;
    }

    public IfcSweptAreaSolid_Impl(long id) {
      __id = id;
    }

    public static IfcSweptAreaSolid_Impl __create(Object id)
    {
      // Accepts the id as object; unboxing requires a boxed long, so a boxed int or null throws.
      return new IfcSweptAreaSolid_Impl( (long)id);
    }
    
    /* (modified) equals based on interface and id only */
    public override bool Equals(Object obj)
    {
      return obj!=null && 
             obj is Melvedex.Express.runtime.basetypes.EntityType &&
             obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject &&
            this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId();
    }

    public override int GetHashCode()
    {
      // Combines the id's halves by XOR, e.g. 0x0000000A0000000A gives 10 ^ 10 = 0, so any id
      // whose two halves are equal hashes to zero.
      return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
    }

	//IfcSweptAreaSolid
    /* attribute SweptArea : .IfcProfileDef. */
    public override IfcProfileDef SweptArea {
      get { return (IfcProfileDef)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"SweptArea",typeof(IfcProfileDef)); } 
      set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"SweptArea",value,typeof(IfcProfileDef)); } 
    }
    /* attribute SweptArea : .IfcProfileDef. */
    public override IfcProfileDef SweptArea_new(Type type)
    { 
      // The requested concrete type goes to createAttrElement, while the result is cast to
      // IfcProfileDef.
      return (IfcProfileDef)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(),this,"SweptArea",typeof(IfcProfileDef),type);
    }
    /* attribute Position : .IfcAxis2Placement3D. OPTIONAL */
    public override IfcAxis2Placement3D Position {
      // Position is marked OPTIONAL but uses the same get and set path as SweptArea; nothing in
      // this class treats the two differently.
      get { return (IfcAxis2Placement3D)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Position",typeof(IfcAxis2Placement3D)); } 
      set { Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Position",value,typeof(IfcAxis2Placement3D)); } 
    }
    /* attribute Position : .IfcAxis2Placement3D. OPTIONAL */
    public override IfcAxis2Placement3D Position_new(Type type)
    { 
      return (IfcAxis2Placement3D)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(),this,"Position",typeof(IfcAxis2Placement3D),type);
    }
    /* attribute LayerAssignment : IfcPresentationLayerAssignment */
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignment {
      // Read-only inverse: each read goes through the factory, and any assignment through the
      // protected setter throws NoWriteException.
      get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"LayerAssignment",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)); } 
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    } 
    /* attribute StyledByItem : IfcStyledItem */
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem {
      // Same read-only pattern as LayerAssignment, typed as InverseType<IfcStyledItem>.
      get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"StyledByItem",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)); } 
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    } 
    /* attribute Dim : IfcDimensionCount */
    public override IfcDimensionCount Dim {
      // Dim can only be read: its value comes from the factory under the name Dim, and the
      // protected setter throws like those of the inverse attributes.
      get { return (IfcDimensionCount)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Dim",typeof(IfcDimensionCount)); } 
      protected set { throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field."); }
    } 



    //Schema Type/Facade Type
    protected static System.Type __facadeType = typeof(IfcSweptAreaSolid);
  }
}
