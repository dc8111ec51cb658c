/*
 * Holds a curve style made of a name, an optional font, an optional width, an optional colour and
 * an optional model-or-draughting flag, stored at attribute indexes 1 to 5 in that order. Each
 * property forwards reads and writes to ModelFactoryImpl with this object, the IFC4 schema type,
 * its index and its declared type. The three _new methods let a caller have the factory create a
 * value of a chosen concrete type directly in slot 2, 3 or 4 and get it back typed. Instance
 * storage is an object array sized from __attributeNames, with the model in slot 0.
 */
using System;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    //'Exported type'; IfcCurveStyle
    //========================================
 
    
    public class IfcCurveStyle_Impl : IfcCurveStyle, NoEDMObject
    {
      
      /// <summary>
      /// getFacadeType reports this interface type, so callers see IfcCurveStyle rather than the
      /// implementation class.
      /// </summary>
      protected static System.Type __facadeType = typeof ( IfcCurveStyle );
      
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
      
      
      public IfcCurveStyle_Impl ( Object model ) 
      {
        // Five names give six slots: 0 for model, and 1 to 5 for Name, CurveFont, CurveWidth,
        // CurveColour and ModelOrDraughting, matching the indexes the properties pass.
        object[] a = new object[ __attributeNames.Length+1 ];
        a[ 0 ] = model;
        __data = a;
      }
      
      public static IfcCurveStyle_Impl __create( object model ) 
      {
        return new IfcCurveStyle_Impl(model);
      }
  
      

      //(Explicit attribute) 
      //------------------------------
      #region Name Property
      private static string[] __attributeNames = new String[] { "Name", 
                                                                "CurveFont", 
                                                                "CurveWidth", 
                                                                "CurveColour", 
                                                                "ModelOrDraughting" 
                                                                };
      
      public override IfcLabel Name
      {
        get { return (IfcLabel)ModelFactoryImpl.getAttrValue( __getSchemaType(), (NoEDMObject)this, 1 , typeof(IfcLabel) ); }        
        set { ModelFactoryImpl.setAttrValue( __getSchemaType(), (NoEDMObject)this, 1, value, typeof(IfcLabel), false );  }
      }
      #endregion
      
    
    
      
      //(Explicit attribute) (Optional) 
      //------------------------------
      #region CurveFont Property
            
      public override IfcCurveFontOrScaledCurveFontSelect CurveFont
      {
        // Any value implementing IfcCurveFontOrScaledCurveFontSelect passes the cast; a value of
        // another type throws InvalidCastException instead of returning null.
        get { return (IfcCurveFontOrScaledCurveFontSelect)ModelFactoryImpl.getAttrValue( __getSchemaType(), (NoEDMObject)this, 2 , typeof(IfcCurveFontOrScaledCurveFontSelect) ); }        
        set { ModelFactoryImpl.setAttrValue( __getSchemaType(), (NoEDMObject)this, 2, value, typeof(IfcCurveFontOrScaledCurveFontSelect), false );  }
      }
      
      //Add new Entity to an optional SELECT    
      public override IfcCurveFontOrScaledCurveFontSelect CurveFont_new( System.Type type )
      {  
      // type names the concrete class to create for slot 2. The result is cast to the select type,
      // so a returned object outside the select fails at the cast.
      return (IfcCurveFontOrScaledCurveFontSelect)ModelFactoryImpl.createAttrElement( __getSchemaType(), (NoEDMObject)this, 2, typeof(IfcCurveFontOrScaledCurveFontSelect), type);
      }
    
      #endregion
      
      //(Explicit attribute) (Optional) 
      //------------------------------
      #region CurveWidth Property
            
      public override IfcSizeSelect CurveWidth
      {
        // IfcSizeSelect is passed as the expected type for index 3 on both the read and the write.
        get { return (IfcSizeSelect)ModelFactoryImpl.getAttrValue( __getSchemaType(), (NoEDMObject)this, 3 , typeof(IfcSizeSelect) ); }        
        set { ModelFactoryImpl.setAttrValue( __getSchemaType(), (NoEDMObject)this, 3, value, typeof(IfcSizeSelect), false );  }
      }
      
      //Add new Entity to an optional SELECT    
      public override IfcSizeSelect CurveWidth_new( System.Type type )
      {  
      return (IfcSizeSelect)ModelFactoryImpl.createAttrElement( __getSchemaType(), (NoEDMObject)this, 3, typeof(IfcSizeSelect), type);
      }
    
      #endregion
      
      //(Explicit attribute) (Optional) 
      //------------------------------
      #region CurveColour Property
            
      public override IfcColour CurveColour
      {
        // Index 4 is declared as IfcColour; CurveColour_new below creates into the same slot.
        get { return (IfcColour)ModelFactoryImpl.getAttrValue( __getSchemaType(), (NoEDMObject)this, 4 , typeof(IfcColour) ); }        
        set { ModelFactoryImpl.setAttrValue( __getSchemaType(), (NoEDMObject)this, 4, value, typeof(IfcColour), false );  }
      }
      
      //Add new Entity to an optional SELECT    
      public override IfcColour CurveColour_new( System.Type type )
      {  
      return (IfcColour)ModelFactoryImpl.createAttrElement( __getSchemaType(), (NoEDMObject)this, 4, typeof(IfcColour), type);
      }
    
      #endregion

      //(Explicit attribute) (Optional) 
      //------------------------------
      #region ModelOrDraughting Property
      
      public override System.Nullable<Boolean> ModelOrDraughting
      {
        // Casting the returned object to Nullable<Boolean> yields null for a null result and the
        // flag for a boxed bool, so callers must handle three states: true, false and null.
        get { return (System.Nullable<Boolean>)ModelFactoryImpl.getAttrValue( __getSchemaType(), (NoEDMObject)this, 5 , typeof(System.Nullable<Boolean>) ); }        
        set { ModelFactoryImpl.setAttrValue( __getSchemaType(), (NoEDMObject)this, 5, value, typeof(System.Nullable<Boolean>), false );  }
      }
      #endregion      
       
      
      //Reflection metode to get list of legal attribute names...
      public static string[] __getAttributeNames()
      {
        // This is the same array the constructor sizes storage from, with names in index order
        // starting at index 1.
        return __attributeNames;
      }
    
  }
  
  
  
  
  
  
}
