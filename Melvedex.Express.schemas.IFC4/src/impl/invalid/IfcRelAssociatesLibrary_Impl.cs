/*
 * Implements IfcRelAssociatesLibrary as an object whose attributes all read null. Setters and the
 * two _new factories call IFC4_Impl.NoWrite, and the factories return null afterwards. Instances
 * are created through __create or the constructor. The only shared state is the static facade type
 * that getFacadeType returns.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
   public class IfcRelAssociatesLibrary_Impl : IfcRelAssociatesLibrary
   {
      protected static System.Type __facadeType = typeof(IfcRelAssociatesLibrary);

      public System.Type __getSchemaType() { return typeof(IFC4); }

      /// <summary>
      /// The object is its own key, so the key does not change with attribute values, which here
      /// are always null.
      /// </summary>
      public override object getEntityKey() { return this; }

      public override System.Type getFacadeType() { return __facadeType; }

      public IfcRelAssociatesLibrary_Impl() { }

      public static IfcRelAssociatesLibrary_Impl __create(object none)
      {
         return new IfcRelAssociatesLibrary_Impl();
      }

      public override IfcGloballyUniqueId GlobalId { get { return null; } set { IFC4_Impl.NoWrite(); } }

      public override IfcOwnerHistory OwnerHistory { get { return null; } set { IFC4_Impl.NoWrite(); }  }

      public override IfcOwnerHistory OwnerHistory_new(System.Type type) { IFC4_Impl.NoWrite(); return null; }

      public override IfcLabel Name { get { return null; }  set { IFC4_Impl.NoWrite(); } }

      public override IfcText Description { get { return null; } set { IFC4_Impl.NoWrite(); } }

      public override Melvedex.Express.runtime.basetypes.SetType<IfcDefinitionSelect> RelatedObjects { get { return null; }  set { IFC4_Impl.NoWrite(); } }

      /// <summary>
      /// No SetType is created; callers get null after NoWrite runs.
      /// </summary>
      public override SetType<IfcDefinitionSelect> RelatedObjects_new() { IFC4_Impl.NoWrite(); return null; }

      public override IfcLibrarySelect RelatingLibrary { get { return null; } set { IFC4_Impl.NoWrite(); } }

      /// <summary>
      /// The System.Type parameter is unused, so no library subtype can be chosen through this
      /// factory.
      /// </summary>
      public override IfcLibrarySelect RelatingLibrary_new(System.Type type) { IFC4_Impl.NoWrite(); return null; }

   }
}
