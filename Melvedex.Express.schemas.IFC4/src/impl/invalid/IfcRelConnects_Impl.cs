/*
 * Implements the IfcRelConnects facade with only the four root attributes, GlobalId, OwnerHistory,
 * Name and Description. Each reads null. Writes, and OwnerHistory_new, call IFC4_Impl.NoWrite.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
   public class IfcRelConnects_Impl : IfcRelConnects
   {
      protected static System.Type __facadeType = typeof(IfcRelConnects);

      public System.Type __getSchemaType() { return typeof(IFC4); }

      public override object getEntityKey() { return this; }

      public override System.Type getFacadeType() { return __facadeType; }

      public IfcRelConnects_Impl() { }

      /// <summary>
      /// The argument is ignored; a new instance is returned on every call.
      /// </summary>
      public static IfcRelConnects_Impl __create(object none)
      {
         return new IfcRelConnects_Impl();
      }

      public override IfcGloballyUniqueId GlobalId { get { return null; } set { IFC4_Impl.NoWrite(); } }

      public override IfcOwnerHistory OwnerHistory { get { return null; } set { IFC4_Impl.NoWrite(); }  }

      /// <summary>
      /// The type argument is not used; after NoWrite the caller receives null.
      /// </summary>
      public override IfcOwnerHistory OwnerHistory_new(System.Type type) { IFC4_Impl.NoWrite(); return null; }

      public override IfcLabel Name { get { return null; }  set { IFC4_Impl.NoWrite(); } }

      /// <summary>
      /// Description reads null like every other attribute here, so callers formatting it must
      /// handle null.
      /// </summary>
      public override IfcText Description { get { return null; } set { IFC4_Impl.NoWrite(); } }

   }
}
