/*
 * Implements IfcRelConnectsPathElements with every attribute reading null. Besides the geometry
 * and the two element ends, it covers the two priority lists and the two connection-type
 * enumerations. Every setter and _new factory calls IFC4_Impl.NoWrite, and the factories then
 * return null. The list factories take no type argument because their element type is fixed as
 * double. The connection-type enumerations have no factory at all.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
   public class IfcRelConnectsPathElements_Impl : IfcRelConnectsPathElements
   {
      protected static System.Type __facadeType = typeof(IfcRelConnectsPathElements);

      public System.Type __getSchemaType() { return typeof(IFC4); }

      /// <summary>
      /// The instance is its own key; because no attribute ever returns a value, only the reference
      /// identifies an instance.
      /// </summary>
      public override object getEntityKey() { return this; }

      public override System.Type getFacadeType() { return __facadeType; }

      public IfcRelConnectsPathElements_Impl() { }

      public static IfcRelConnectsPathElements_Impl __create(object none)
      {
         return new IfcRelConnectsPathElements_Impl();
      }

      public override IfcGloballyUniqueId GlobalId { get { return null; } set { IFC4_Impl.NoWrite(); } }

      public override IfcOwnerHistory OwnerHistory { get { return null; } set { IFC4_Impl.NoWrite(); }  }

      public override IfcOwnerHistory OwnerHistory_new(System.Type type) { IFC4_Impl.NoWrite(); return null; }

      public override IfcLabel Name { get { return null; }  set { IFC4_Impl.NoWrite(); } }

      public override IfcText Description { get { return null; } set { IFC4_Impl.NoWrite(); } }

      public override IfcConnectionGeometry ConnectionGeometry { get { return null; } set { IFC4_Impl.NoWrite(); } }

      public override IfcConnectionGeometry ConnectionGeometry_new(System.Type type) { IFC4_Impl.NoWrite(); return null; }

      public override IfcElement RelatingElement { get { return null; } set { IFC4_Impl.NoWrite(); } }

      public override IfcElement RelatingElement_new(System.Type type) { IFC4_Impl.NoWrite(); return null; }

      public override IfcElement RelatedElement { get { return null; } set { IFC4_Impl.NoWrite(); } }

      public override IfcElement RelatedElement_new(System.Type type) { IFC4_Impl.NoWrite(); return null; }

      /// <summary>
      /// The priority list reads null, not an empty list, so indexing or counting it needs a null
      /// check first.
      /// </summary>
      public override ListType<double> RelatingPriorities { get { return null; } set { IFC4_Impl.NoWrite(); } }

      /// <summary>
      /// No list is created; after NoWrite the caller receives null.
      /// </summary>
      public override ListType<double> RelatingPriorities_new() { IFC4_Impl.NoWrite(); return null; }

      public override ListType<double> RelatedPriorities { get { return null; } set { IFC4_Impl.NoWrite(); } }

      public override ListType<double> RelatedPriorities_new() { IFC4_Impl.NoWrite(); return null; }

      /// <summary>
      /// The enumeration reads null, so a switch over RelatedConnectionType must handle null before
      /// matching members.
      /// </summary>
      public override IfcConnectionTypeEnum RelatedConnectionType { get { return null; } set { IFC4_Impl.NoWrite(); } }

      public override IfcConnectionTypeEnum RelatingConnectionType { get { return null; } set { IFC4_Impl.NoWrite(); } }

   }
}
