/*
 * Implements IfcRelConnectsElements so that its geometry and both element ends read null. Writes
 * to any attribute call IFC4_Impl.NoWrite. Each object-valued attribute has a _new factory taking
 * a System.Type; every factory ignores that type, calls NoWrite and returns null. Instances come
 * from __create or the constructor and serve as their own entity key.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
   public class IfcRelConnectsElements_Impl : IfcRelConnectsElements
   {
      /// <summary>
      /// Static and shared across instances; it is what getFacadeType reports, independent of the
      /// concrete class.
      /// </summary>
      protected static System.Type __facadeType = typeof(IfcRelConnectsElements);

      public System.Type __getSchemaType() { return typeof(IFC4); }

      public override object getEntityKey() { return this; }

      public override System.Type getFacadeType() { return __facadeType; }

      public IfcRelConnectsElements_Impl() { }

      public static IfcRelConnectsElements_Impl __create(object none)
      {
         return new IfcRelConnectsElements_Impl();
      }

      public override IfcGloballyUniqueId GlobalId { get { return null; } set { IFC4_Impl.NoWrite(); } }

      public override IfcOwnerHistory OwnerHistory { get { return null; } set { IFC4_Impl.NoWrite(); }  }

      public override IfcOwnerHistory OwnerHistory_new(System.Type type) { IFC4_Impl.NoWrite(); return null; }

      public override IfcLabel Name { get { return null; }  set { IFC4_Impl.NoWrite(); } }

      public override IfcText Description { get { return null; } set { IFC4_Impl.NoWrite(); } }

      public override IfcConnectionGeometry ConnectionGeometry { get { return null; } set { IFC4_Impl.NoWrite(); } }

      /// <summary>
      /// The type argument is unused; a caller asking for a geometry subtype still receives null
      /// after NoWrite.
      /// </summary>
      public override IfcConnectionGeometry ConnectionGeometry_new(System.Type type) { IFC4_Impl.NoWrite(); return null; }

      public override IfcElement RelatingElement { get { return null; } set { IFC4_Impl.NoWrite(); } }

      /// <summary>
      /// Same pattern as the related side: the relating element cannot be created here, and null is
      /// returned.
      /// </summary>
      public override IfcElement RelatingElement_new(System.Type type) { IFC4_Impl.NoWrite(); return null; }

      public override IfcElement RelatedElement { get { return null; } set { IFC4_Impl.NoWrite(); } }

      public override IfcElement RelatedElement_new(System.Type type) { IFC4_Impl.NoWrite(); return null; }

   }
}
