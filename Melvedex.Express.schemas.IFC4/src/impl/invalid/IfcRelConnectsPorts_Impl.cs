/*
 * Implements IfcRelConnectsPorts, which links a relating port, a related port and a realizing
 * element, all of which read null. Each setter and each _new factory routes to IFC4_Impl.NoWrite,
 * and the factories then return null. The schema type, facade type and the object-as-key are fixed
 * answers that need no prior setup or call order.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
   public class IfcRelConnectsPorts_Impl : IfcRelConnectsPorts
   {
      protected static System.Type __facadeType = typeof(IfcRelConnectsPorts);

      /// <summary>
      /// Not an override; this returns the IFC4 schema type and is reachable only through the
      /// concrete class.
      /// </summary>
      public System.Type __getSchemaType() { return typeof(IFC4); }

      public override object getEntityKey() { return this; }

      public override System.Type getFacadeType() { return __facadeType; }

      public IfcRelConnectsPorts_Impl() { }

      public static IfcRelConnectsPorts_Impl __create(object none)
      {
         return new IfcRelConnectsPorts_Impl();
      }

      public override IfcGloballyUniqueId GlobalId { get { return null; } set { IFC4_Impl.NoWrite(); } }

      public override IfcOwnerHistory OwnerHistory { get { return null; } set { IFC4_Impl.NoWrite(); }  }

      public override IfcOwnerHistory OwnerHistory_new(System.Type type) { IFC4_Impl.NoWrite(); return null; }

      public override IfcLabel Name { get { return null; }  set { IFC4_Impl.NoWrite(); } }

      public override IfcText Description { get { return null; } set { IFC4_Impl.NoWrite(); } }

      public override IfcPort RelatingPort { get { return null; } set { IFC4_Impl.NoWrite(); } }

      public override IfcPort RelatingPort_new(System.Type type) { IFC4_Impl.NoWrite(); return null; }

      public override IfcPort RelatedPort { get { return null; } set { IFC4_Impl.NoWrite(); } }

      /// <summary>
      /// The type argument is not read; null comes back after NoWrite whatever type is given.
      /// </summary>
      public override IfcPort RelatedPort_new(System.Type type) { IFC4_Impl.NoWrite(); return null; }

      /// <summary>
      /// The realizing element reads null like the two ports, so callers cannot tell from it
      /// whether one was ever assigned.
      /// </summary>
      public override IfcElement RealizingElement { get { return null; } set { IFC4_Impl.NoWrite(); } }

      public override IfcElement RealizingElement_new(System.Type type) { IFC4_Impl.NoWrite(); return null; }

   }
}
