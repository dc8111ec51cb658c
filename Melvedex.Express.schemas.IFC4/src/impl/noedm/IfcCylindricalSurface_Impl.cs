/*
 * Holds a cylindrical surface whose four stored attributes sit at indexes 1 to 4: the two inverse
 * collections LayerAssignment and StyledByItem, then the explicit Position and Radius. The inverse
 * properties and the derived Dim are read-only, and their protected setters throw
 * NoWriteException. Dim is fetched by name through getAttrValueDerived instead of by index. It has
 * no entry in __attributeNames, so it adds no slot to the constructor's array. Position_new has
 * the factory create a placement of a chosen type in slot 3.
 */
using System;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    //'Exported type'; IfcCylindricalSurface
    //========================================
 
    
    public class IfcCylindricalSurface_Impl : IfcCylindricalSurface, NoEDMObject
    {
      
      protected static System.Type __facadeType = typeof ( IfcCylindricalSurface );
      
      protected object __data;
      
      public object __getData()
      {
      return __data;
      }
      
      public System.Type __getSchemaType()
      {
        return typeof(IFC4);
      }
      
      public override object getEntityKey()
      {
        return this;
      }
      
      public override System.Type getFacadeType()
      {
        return __facadeType;
      }
      
      
      public IfcCylindricalSurface_Impl ( Object model ) 
      {
        // Four names give five slots: model at 0, then LayerAssignment, StyledByItem, Position and
        // Radius at 1 to 4.
        object[] a = new object[ __attributeNames.Length+1 ];
        a[ 0 ] = model;
        __data = a;
      }
      
      public static IfcCylindricalSurface_Impl __create( object model ) 
      {
        return new IfcCylindricalSurface_Impl(model);
      }
  
      
  
 
      
    
      #region LayerAssignment Property

      public override InverseType<IfcPresentationLayerAssignment> LayerAssignment
      {
        // This is a read-only inverse collection at index 1. The setter can only be called from
        // this class or a subclass, and any such call throws NoWriteException.
        get { return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue( __getSchemaType(), (NoEDMObject)this, 1 , typeof(InverseType<IfcPresentationLayerAssignment>) ); }        
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }
      #endregion
      
    
      #region StyledByItem Property

      public override InverseType<IfcStyledItem> StyledByItem
      {
        get { return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue( __getSchemaType(), (NoEDMObject)this, 2 , typeof(InverseType<IfcStyledItem>) ); }        
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }
      #endregion
      
    
      
      //(Redeclared from IfcSurface) (Derived)
      //------------------------------
      #region Dim Property
      private static string[] __attributeNames = new String[] { "LayerAssignment",
                                                                "StyledByItem",
                                                                "Position",
                                                                "Radius" 
                                                                };

      /// <summary>
      /// Declared with new, so it hides any inherited static of the same name. The list includes
      /// the two inverse attributes and omits Dim, so its order is the index order 1 to 4.
      /// </summary>
      public new static String[] __getAttributeNames()
      {
        return __attributeNames;
      }
      
      public override IfcDimensionCount Dim
      {
        // Fetched by the literal name "Dim" through getAttrValueDerived rather than by index,
        // since Dim has no slot in __attributeNames.
        get { return (IfcDimensionCount)ModelFactoryImpl.getAttrValueDerived( __getSchemaType(), (NoEDMObject)this, "Dim" , typeof(IfcDimensionCount) ); }        
        protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
      }
      #endregion
      
      //(Explicit attribute) 
      //------------------------------
      #region Position Property
            
      public override IfcAxis2Placement3D Position
      {
        // Index 3 follows the two inverse attributes, which hold 1 and 2 even though they cannot
        // be set.
        get { return (IfcAxis2Placement3D)ModelFactoryImpl.getAttrValue( __getSchemaType(), (NoEDMObject)this, 3 , typeof(IfcAxis2Placement3D) ); }        
        set { ModelFactoryImpl.setAttrValue( __getSchemaType(), (NoEDMObject)this, 3, value, typeof(IfcAxis2Placement3D), false );  }
      }
      
      //Add new Entity    
      public override IfcAxis2Placement3D Position_new( System.Type type )
      {  
      return (IfcAxis2Placement3D)ModelFactoryImpl.createAttrElement( __getSchemaType(), (NoEDMObject)this, 3, typeof(IfcAxis2Placement3D), type);
      }
    
      #endregion

      //(Explicit attribute) 
      //------------------------------
      #region Radius Property
      
      public override IfcPositiveLengthMeasure Radius
      {
        // Radius uses index 4, the last of the five array slots.
        get { return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue( __getSchemaType(), (NoEDMObject)this, 4 , typeof(IfcPositiveLengthMeasure) ); }        
        set { ModelFactoryImpl.setAttrValue( __getSchemaType(), (NoEDMObject)this, 4, value, typeof(IfcPositiveLengthMeasure), false );  }
      }
      #endregion      
       
      
      
    
  }
  
  
  
  
  
  
}
