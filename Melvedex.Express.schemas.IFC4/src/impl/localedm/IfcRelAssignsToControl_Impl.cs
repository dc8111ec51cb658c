/*
 * Implements the IfcRelAssignsToControl entity of IFC4 on top of a local store, holding only the
 * numeric id the store assigned. Reading or writing any attribute goes straight through
 * ModelFactoryImpl, with the IFC4 schema type, this instance, the attribute's name as a string and
 * its declared type. The _new methods ask the same factory to build the attribute's value and cast
 * the result. Equals, GetHashCode and getEntityKey all rest on the id alone.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
  #region class IfcRelAssignsToControl_Impl
    public class IfcRelAssignsToControl_Impl : IfcRelAssignsToControl, LocalEDMObject
    {
        /// <summary>
        /// The sole field an instance owns; the constructor assigns it, and nothing in this class
        /// changes it afterwards.
        /// </summary>
        protected long __id;
        public long __getId()
        {
            return __id;
        }
        /// <summary>
        /// Always typeof(IFC4); every getAttrValue, setAttrValue and create call below passes it
        /// first.
        /// </summary>
        public Type __getSchemaType()
        {
            return typeof(IFC4);
        }
        /// <summary>
        /// Boxes the id; two keys from instances with the same id compare equal with Equals.
        /// </summary>
        public override object getEntityKey()
        {
            return __id;
        }
        public override Type getFacadeType()
        {
            return __facadeType;
        }
        public IfcRelAssignsToControl_Impl(long id)
        {
            __id = id;
        }
        /// <summary>
        /// A factory taking object: the id has to arrive as a boxed long, since (long) on a boxed
        /// int throws InvalidCastException and on null throws NullReferenceException.
        /// </summary>
        public static IfcRelAssignsToControl_Impl __create(object id)
        {
            return new IfcRelAssignsToControl_Impl((long)id);
        }
        /// <summary>
        /// Equality ignores the concrete class: another EntityType that is also a LocalEDMObject
        /// with the same id is equal to this one.
        /// </summary>
        public override bool Equals(Object obj)
        {
            return (obj != null &&
                   obj is EntityType &&
                   obj is LocalEDMObject &&
                   __id == ((LocalEDMObject)obj).__getId());
        }
        /// <summary>
        /// XORs the low 32 bits of the id with the high 32 bits; id 0x0000000100000001 hashes to 1
        /// ^ 1 = 0, and id 9 hashes to 9.
        /// </summary>
        public override int GetHashCode()
        {
            return (int)(__id & 0xFFFFFFFF) ^
                   (int)((__id >> 32) & 0xFFFFFFFF);
        }





      #region GlobalId Attribute        
      public override IfcGloballyUniqueId GlobalId
      {
          get
          {
            // The attribute is found by the literal "GlobalId", so that string, not the property
            // name, has to match the schema; the result is cast to IfcGloballyUniqueId.
            return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
          }
          set
          {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
          }
      }
      #endregion GlobalId Attribute





      #region OwnerHistory Attribute        
      public override IfcOwnerHistory OwnerHistory
      {
          get
          {
            return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
          }
          set
          {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
          }
      }
      /// <summary>
      /// Gives createAttrElement the declared type IfcOwnerHistory and the caller's type; the
      /// returned object must cast to IfcOwnerHistory.
      /// </summary>
      public override IfcOwnerHistory OwnerHistory_new(Type type)
      {
            return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
      }

      #endregion OwnerHistory Attribute





      #region Name Attribute        
      public override IfcLabel Name
      {
          get
          {
            return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
          }
          set
          {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
          }
      }
      #endregion Name Attribute





      #region Description Attribute        
      public override IfcText Description
      {
          get
          {
            return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
          }
          set
          {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
          }
      }
      #endregion Description Attribute





      #region RelatedObjects Attribute        
      public override SetType<IfcObjectDefinition> RelatedObjects
      {
          get
          {
            return (SetType<IfcObjectDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedObjects", typeof(SetType<IfcObjectDefinition>));
          }
          set
          {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedObjects", value, typeof(SetType<IfcObjectDefinition>));
          }
      }
      public override SetType<IfcObjectDefinition> RelatedObjects_new()
      {
            // Passes null where the single-valued _new methods pass a type, then casts the new
            // aggregate to SetType<IfcObjectDefinition>.
            return (SetType<IfcObjectDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RelatedObjects", typeof(SetType<IfcObjectDefinition>), null);
      }

      #endregion RelatedObjects Attribute





      #region RelatedObjectsType Attribute        
      public override IfcObjectTypeEnum RelatedObjectsType
      {
          get
          {
            return (IfcObjectTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedObjectsType", typeof(IfcObjectTypeEnum));
          }
          set
          {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedObjectsType", value, typeof(IfcObjectTypeEnum));
          }
      }
      #endregion RelatedObjectsType Attribute





      #region RelatingControl Attribute        
      public override IfcControl RelatingControl
      {
          get
          {
            // Looked up by "RelatingControl" and cast to IfcControl; a stored value of another
            // type makes the cast throw InvalidCastException.
            return (IfcControl)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingControl", typeof(IfcControl));
          }
          set
          {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingControl", value, typeof(IfcControl));
          }
      }
      /// <summary>
      /// Builds the "RelatingControl" value for the caller's type; it must be castable to
      /// IfcControl.
      /// </summary>
      public override IfcControl RelatingControl_new(Type type)
      {
            return (IfcControl)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingControl", typeof(IfcControl), type);
      }

      #endregion RelatingControl Attribute




        /// <summary>
        /// Read by getFacadeType, which reports the IfcRelAssignsToControl base type rather than
        /// this implementation class.
        /// </summary>
        protected static Type __facadeType = typeof(IfcRelAssignsToControl);
    }
  #endregion class IfcRelAssignsToControl_Impl
}
