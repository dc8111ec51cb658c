/*
 * Provides an IfcRelAssociatesDocument implementation with nothing to read or write. Getters give
 * null, and setters plus the RelatedObjects_new and RelatingDocument_new factories call
 * IFC4_Impl.NoWrite; the factories then return null. The static facade field and the fixed schema
 * type let callers identify the class without touching attributes.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
   public class IfcRelAssociatesDocument_Impl : IfcRelAssociatesDocument
   {
      protected static System.Type __facadeType = typeof(IfcRelAssociatesDocument);

      public System.Type __getSchemaType() { return typeof(IFC4); }

      public override object getEntityKey() { return this; }

      public override System.Type getFacadeType() { return __facadeType; }

      public IfcRelAssociatesDocument_Impl() { }

      /// <summary>
      /// The argument is discarded; every call builds a new instance just as the public constructor
      /// does.
      /// </summary>
      public static IfcRelAssociatesDocument_Impl __create(object none)
      {
         return new IfcRelAssociatesDocument_Impl();
      }

      public override IfcGloballyUniqueId GlobalId { get { return null; } set { IFC4_Impl.NoWrite(); } }

      public override IfcOwnerHistory OwnerHistory { get { return null; } set { IFC4_Impl.NoWrite(); }  }

      public override IfcOwnerHistory OwnerHistory_new(System.Type type) { IFC4_Impl.NoWrite(); return null; }

      public override IfcLabel Name { get { return null; }  set { IFC4_Impl.NoWrite(); } }

      public override IfcText Description { get { return null; } set { IFC4_Impl.NoWrite(); } }

      /// <summary>
      /// Reads null rather than an empty set, so any count or loop over RelatedObjects must guard
      /// against null.
      /// </summary>
      public override Melvedex.Express.runtime.basetypes.SetType<IfcDefinitionSelect> RelatedObjects { get { return null; }  set { IFC4_Impl.NoWrite(); } }

      public override SetType<IfcDefinitionSelect> RelatedObjects_new() { IFC4_Impl.NoWrite(); return null; }

      public override IfcDocumentSelect RelatingDocument { get { return null; } set { IFC4_Impl.NoWrite(); } }

      /// <summary>
      /// Both the type argument and any write are ignored; after NoWrite the method returns null.
      /// </summary>
      public override IfcDocumentSelect RelatingDocument_new(System.Type type) { IFC4_Impl.NoWrite(); return null; }

   }
}
