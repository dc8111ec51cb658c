/*
 * Implements the IfcRelAssociates facade with only the shared relationship attributes. These are
 * GlobalId, OwnerHistory, Name, Description and RelatedObjects, and each reads null. Each write,
 * and each _new call, goes through IFC4_Impl.NoWrite. There is no relating-side attribute, unlike
 * the more specific association classes in this namespace.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
   public class IfcRelAssociates_Impl : IfcRelAssociates
   {
      protected static System.Type __facadeType = typeof(IfcRelAssociates);

      public System.Type __getSchemaType() { return typeof(IFC4); }

      public override object getEntityKey() { return this; }

      public override System.Type getFacadeType() { return __facadeType; }

      public IfcRelAssociates_Impl() { }

      /// <summary>
      /// The argument is not used; each call returns a new instance.
      /// </summary>
      public static IfcRelAssociates_Impl __create(object none)
      {
         return new IfcRelAssociates_Impl();
      }

      public override IfcGloballyUniqueId GlobalId { get { return null; } set { IFC4_Impl.NoWrite(); } }

      public override IfcOwnerHistory OwnerHistory { get { return null; } set { IFC4_Impl.NoWrite(); }  }

      public override IfcOwnerHistory OwnerHistory_new(System.Type type) { IFC4_Impl.NoWrite(); return null; }

      public override IfcLabel Name { get { return null; }  set { IFC4_Impl.NoWrite(); } }

      public override IfcText Description { get { return null; } set { IFC4_Impl.NoWrite(); } }

      /// <summary>
      /// Reads null instead of an empty set, so callers must guard any iteration.
      /// </summary>
      public override Melvedex.Express.runtime.basetypes.SetType<IfcDefinitionSelect> RelatedObjects { get { return null; }  set { IFC4_Impl.NoWrite(); } }

      public override SetType<IfcDefinitionSelect> RelatedObjects_new() { IFC4_Impl.NoWrite(); return null; }
   }
}
