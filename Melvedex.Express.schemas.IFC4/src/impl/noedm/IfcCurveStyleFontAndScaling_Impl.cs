/*
 * Holds one curve style font together with its scaling factor, exposing three attributes through
 * typed properties. Each property forwards every read and write to ModelFactoryImpl, passing this
 * object, the IFC4 schema type, a 1-based attribute index and the declared type. The constructor
 * builds the per-instance storage array, with the owning model in slot 0 and one further slot for
 * each name in __attributeNames. __create is a static entry to that constructor, and
 * __getAttributeNames returns the same name list the constructor sizes its array from.
 */
using System;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    //'Exported type'; IfcCurveStyleFontAndScaling
    //========================================
 
    
    public class IfcCurveStyleFontAndScaling_Impl : IfcCurveStyleFontAndScaling, NoEDMObject
    {
      
      /// <summary>
      /// Static, so every instance shares it; getFacadeType returns it to report the interface type
      /// rather than the implementation class.
      /// </summary>
      protected static System.Type __facadeType = typeof ( IfcCurveStyleFontAndScaling );
      
      protected object __data;
      
      public object __getData()
      {
      return __data;
      }
      
      public System.Type __getSchemaType()
      {
        return typeof(IFC4);
      }
      
      /// <summary>
      /// The object itself serves as its key.
      /// </summary>
      public override object getEntityKey()
      {
        return this;
      }
      
      public override System.Type getFacadeType()
      {
        return __facadeType;
      }
      
      
      public IfcCurveStyleFontAndScaling_Impl ( Object model ) 
      {
        // __attributeNames is a static field, so it is filled before any constructor runs. With
        // three names this allocates four slots: 0 for the model, and 1 to 3 for the indexes used
        // by Name, CurveFont and CurveFontScaling.
        object[] a = new object[ __attributeNames.Length+1 ];
        a[ 0 ] = model;
        __data = a;
      }
      
      public static IfcCurveStyleFontAndScaling_Impl __create( object model ) 
      {
        return new IfcCurveStyleFontAndScaling_Impl(model);
      }
  
      

      //(Explicit attribute) 
      //------------------------------
      #region Name Property
      private static string[] __attributeNames = new String[] { "Name", 
                                                                "CurveFont", 
                                                                "CurveFontScaling" 
                                                                };
      
      public override IfcLabel Name
      {
        // The cast gives null when the factory returns null, and throws InvalidCastException when
        // it returns a value of another type.
        get { return (IfcLabel)ModelFactoryImpl.getAttrValue( __getSchemaType(), (NoEDMObject)this, 1 , typeof(IfcLabel) ); }        
        set { ModelFactoryImpl.setAttrValue( __getSchemaType(), (NoEDMObject)this, 1, value, typeof(IfcLabel), false );  }
      }
      #endregion
      
    
    
      
      //(Explicit attribute) 
      //------------------------------
      #region CurveFont Property
            
      public override IfcCurveStyleFontSelect CurveFont
      {
        get { return (IfcCurveStyleFontSelect)ModelFactoryImpl.getAttrValue( __getSchemaType(), (NoEDMObject)this, 2 , typeof(IfcCurveStyleFontSelect) ); }        
        set { ModelFactoryImpl.setAttrValue( __getSchemaType(), (NoEDMObject)this, 2, value, typeof(IfcCurveStyleFontSelect), false );  }
      }
      
      //Add new Entity to a SELECT    
      public override IfcCurveStyleFontSelect CurveFont_new( System.Type type )
      {  
      // type is passed through as the concrete type to create for attribute 2, while
      // IfcCurveStyleFontSelect is the declared type the result is cast to.
      return (IfcCurveStyleFontSelect)ModelFactoryImpl.createAttrElement( __getSchemaType(), (NoEDMObject)this, 2, typeof(IfcCurveStyleFontSelect), type);
      }
    
      #endregion

      //(Explicit attribute) 
      //------------------------------
      #region CurveFontScaling Property
      
      public override IfcPositiveRatioMeasure CurveFontScaling
      {
        get { return (IfcPositiveRatioMeasure)ModelFactoryImpl.getAttrValue( __getSchemaType(), (NoEDMObject)this, 3 , typeof(IfcPositiveRatioMeasure) ); }        
        set { ModelFactoryImpl.setAttrValue( __getSchemaType(), (NoEDMObject)this, 3, value, typeof(IfcPositiveRatioMeasure), false );  }
      }
      #endregion      
       
      
      //Reflection metode to get list of legal attribute names...
      public static string[] __getAttributeNames()
      {
        return __attributeNames;
      }
    
  }
  
  
  
  
  
  
}
