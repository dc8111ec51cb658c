/*
 * Holds a named curve font made of an ordered list of patterns. Name and PatternList map to
 * attribute indexes 1 and 2, and every access goes through ModelFactoryImpl with this object and
 * the IFC4 schema type. PatternList_new asks the factory to create the list aggregate for slot 2
 * instead of building a ListType directly. Storage is an object array sized from __attributeNames,
 * with the model in slot 0.
 */
using System;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    //'Exported type'; IfcCurveStyleFont
    //========================================
 
    
    public class IfcCurveStyleFont_Impl : IfcCurveStyleFont, NoEDMObject
    {
      
      protected static System.Type __facadeType = typeof ( IfcCurveStyleFont );
      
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
      
      
      public IfcCurveStyleFont_Impl ( Object model ) 
      {
        // Two names give three slots: model at 0, Name at 1 and PatternList at 2.
        object[] a = new object[ __attributeNames.Length+1 ];
        a[ 0 ] = model;
        __data = a;
      }
      
      public static IfcCurveStyleFont_Impl __create( object model ) 
      {
        return new IfcCurveStyleFont_Impl(model);
      }
  
      

      //(Explicit attribute) 
      //------------------------------
      #region Name Property
      private static string[] __attributeNames = new String[] { "Name", 
                                                                "PatternList" 
                                                                };
      
      public override IfcLabel Name
      {
        get { return (IfcLabel)ModelFactoryImpl.getAttrValue( __getSchemaType(), (NoEDMObject)this, 1 , typeof(IfcLabel) ); }        
        set { ModelFactoryImpl.setAttrValue( __getSchemaType(), (NoEDMObject)this, 1, value, typeof(IfcLabel), false );  }
      }
      #endregion
      
    
    
      
      //(Explicit attribute)  (Aggregation)
      //------------------------------
      #region PatternList Property
      
      public override ListType<IfcCurveStyleFontPattern> PatternList
      {
        // The setter passes the whole list as the value for index 2, with
        // typeof(ListType<IfcCurveStyleFontPattern>) as the expected aggregate type.
        get { return (ListType<IfcCurveStyleFontPattern>)ModelFactoryImpl.getAttrValue( __getSchemaType(), (NoEDMObject)this, 2 , typeof(ListType<IfcCurveStyleFontPattern>) ); }        
        set { ModelFactoryImpl.setAttrValue( __getSchemaType(), (NoEDMObject)this, 2, value, typeof(ListType<IfcCurveStyleFontPattern>), false );  }
      }
    
      //Add new list
      public override ListType<IfcCurveStyleFontPattern> PatternList_new()
      {
        // Unlike the SELECT creators, which pass a concrete type, this passes null as the last
        // type argument. The result is cast to the list type, so a different aggregate throws
        // InvalidCastException.
        return (ListType<IfcCurveStyleFontPattern>)ModelFactoryImpl.createAttrAggr( __getSchemaType(), (NoEDMObject)this, 2 , typeof(ListType<IfcCurveStyleFontPattern>), (System.Type)null );
      }
      #endregion
       
      
      //Reflection metode to get list of legal attribute names...
      public static string[] __getAttributeNames()
      {
        return __attributeNames;
      }
    
  }
  
  
  
  
  
  
}
