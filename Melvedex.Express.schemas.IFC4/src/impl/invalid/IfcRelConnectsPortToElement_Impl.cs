/*
 * Implements IfcRelConnectsPortToElement with a port on the relating side and a distribution
 * element on the related side, both reading null. Assignments and the _new factories call
 * IFC4_Impl.NoWrite, and the factories return null afterwards. Apart from the static facade type
 * there is no state, so instances created by __create or the constructor behave identically.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
   public class IfcRelConnectsPortToElement_Impl : IfcRelConnectsPortToElement
   {
      protected static System.Type __facadeType = typeof(IfcRelConnectsPortToElement);

      public System.Type __getSchemaType() { return typeof(IFC4); }

      public override object getEntityKey() { return this; }

      public override System.Type getFacadeType() { return __facadeType; }

      public IfcRelConnectsPortToElement_Impl() { }

      /// <summary>
      /// The argument is ignored; the result is always a new instance.
      /// </summary>
      public static IfcRelConnectsPortToElement_Impl __create(object none)
      {
         return new IfcRelConnectsPortToElement_Impl();
      }

      public override IfcGloballyUniqueId GlobalId { get { return null; } set { IFC4_Impl.NoWrite(); } }

      public override IfcOwnerHistory OwnerHistory { get { return null; } set { IFC4_Impl.NoWrite(); }  }

      public override IfcOwnerHistory OwnerHistory_new(System.Type type) { IFC4_Impl.NoWrite(); return null; }

      public override IfcLabel Name { get { return null; }  set { IFC4_Impl.NoWrite(); } }

      public override IfcText Description { get { return null; } set { IFC4_Impl.NoWrite(); } }

      public override IfcPort RelatingPort { get { return null; } set { IFC4_Impl.NoWrite(); } }

      /// <summary>
      /// The System.Type argument is unused; after NoWrite the method returns null, not a port.
      /// </summary>
      public override IfcPort RelatingPort_new(System.Type type) { IFC4_Impl.NoWrite(); return null; }

      public override IfcDistributionElement RelatedElement { get { return null; } set { IFC4_Impl.NoWrite(); } }

      /// <summary>
      /// The requested subtype makes no difference; null is returned after NoWrite.
      /// </summary>
      public override IfcDistributionElement RelatedElement_new(System.Type type) { IFC4_Impl.NoWrite(); return null; }

   }
}
