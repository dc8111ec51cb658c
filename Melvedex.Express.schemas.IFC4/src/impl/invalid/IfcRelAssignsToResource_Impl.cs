/*
 * Implements the IfcRelAssignsToResource facade without storing any data. Every attribute getter
 * returns null. Every setter and every _new factory calls IFC4_Impl.NoWrite, and each factory then
 * returns null. Instances come from __create or the public constructor, report IFC4 as their
 * schema and IfcRelAssignsToResource as their facade type, and use themselves as their entity key.
 * No call order is required, and the only shared state is the static facade type.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
   public class IfcRelAssignsToResource_Impl : IfcRelAssignsToResource
   {
      protected static System.Type __facadeType = typeof(IfcRelAssignsToResource);

      public System.Type __getSchemaType() { return typeof(IFC4); }

      /// <summary>
      /// The key is the object reference itself, not any attribute value; because every attribute
      /// here reads null, attribute values could not tell two instances apart anyway.
      /// </summary>
      public override object getEntityKey() { return this; }

      public override System.Type getFacadeType() { return __facadeType; }

      public IfcRelAssignsToResource_Impl() { }

      public static IfcRelAssignsToResource_Impl __create(object none)
      {
         return new IfcRelAssignsToResource_Impl();
      }

      public override IfcGloballyUniqueId GlobalId { get { return null; } set { IFC4_Impl.NoWrite(); } }

      public override IfcOwnerHistory OwnerHistory { get { return null; } set { IFC4_Impl.NoWrite(); }  }

      public override IfcOwnerHistory OwnerHistory_new(System.Type type) { IFC4_Impl.NoWrite(); return null; }

      public override IfcLabel Name { get { return null; }  set { IFC4_Impl.NoWrite(); } }

      public override IfcText Description { get { return null; } set { IFC4_Impl.NoWrite(); } }

      public override Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition> RelatedObjects { get { return null; }  set { IFC4_Impl.NoWrite(); } }

      public override SetType<IfcObjectDefinition> RelatedObjects_new() { IFC4_Impl.NoWrite(); return null; }

      /// <summary>
      /// The enumeration-typed attribute also reads null instead of some default member, so callers
      /// must test for null before switching on it.
      /// </summary>
      public override IfcObjectTypeEnum RelatedObjectsType { get { return null; } set { IFC4_Impl.NoWrite(); } }

      public override IfcResourceSelect RelatingResource { get { return null; } set { IFC4_Impl.NoWrite(); } }

      public override IfcResourceSelect RelatingResource_new(System.Type type) { IFC4_Impl.NoWrite(); return null; }

   }
}
