/*
 * Holds the two segment lengths of a curve font pattern, read and written through ModelFactoryImpl
 * by attribute index 1 and 2 on this object under the IFC4 schema type. Storage is an object array
 * created in the constructor, with the model first and then one slot for each name in
 * __attributeNames.
 */
using System;

using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    //'Exported type'; IfcCurveStyleFontPattern
    //========================================
 
    
    public class IfcCurveStyleFontPattern_Impl : IfcCurveStyleFontPattern, NoEDMObject
    {
      
      protected static System.Type __facadeType = typeof ( IfcCurveStyleFontPattern );
      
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
      
      
      public IfcCurveStyleFontPattern_Impl ( Object model ) 
      {
        // Two names give an array of three: slot 0 holds model, and slots 1 and 2 line up with
        // VisibleSegmentLength and InvisibleSegmentLength.
        object[] a = new object[ __attributeNames.Length+1 ];
        a[ 0 ] = model;
        __data = a;
      }
      
      public static IfcCurveStyleFontPattern_Impl __create( object model ) 
      {
        return new IfcCurveStyleFontPattern_Impl(model);
      }
  
      

      //(Explicit attribute) 
      //------------------------------
      #region VisibleSegmentLength Property
      private static string[] __attributeNames = new String[] { "VisibleSegmentLength", 
                                                                "InvisibleSegmentLength" 
                                                                };
      
      public override IfcLengthMeasure VisibleSegmentLength
      {
        // Index 1 is the position of VisibleSegmentLength in __attributeNames plus one, so the
        // indexes here must stay in step with the order of that array.
        get { return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue( __getSchemaType(), (NoEDMObject)this, 1 , typeof(IfcLengthMeasure) ); }        
        set { ModelFactoryImpl.setAttrValue( __getSchemaType(), (NoEDMObject)this, 1, value, typeof(IfcLengthMeasure), false );  }
      }
      #endregion
      
    
    
      
      //(Explicit attribute) 
      //------------------------------
      #region InvisibleSegmentLength Property
      
      public override IfcPositiveLengthMeasure InvisibleSegmentLength
      {
        // The expected type passed for both reading and writing is IfcPositiveLengthMeasure, not
        // the IfcLengthMeasure used for the visible length.
        get { return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue( __getSchemaType(), (NoEDMObject)this, 2 , typeof(IfcPositiveLengthMeasure) ); }        
        set { ModelFactoryImpl.setAttrValue( __getSchemaType(), (NoEDMObject)this, 2, value, typeof(IfcPositiveLengthMeasure), false );  }
      }
      #endregion      
       
      
      //Reflection metode to get list of legal attribute names...
      public static string[] __getAttributeNames()
      {
        // Returns the shared static array itself, so a caller that writes into it changes the
        // names every later caller sees.
        return __attributeNames;
      }
    
  }
  
  
  
  
  
  
}
