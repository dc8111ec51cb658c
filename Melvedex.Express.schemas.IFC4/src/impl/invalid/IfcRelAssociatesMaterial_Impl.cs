/*
 * Backs IfcRelAssociatesMaterial with no data. Every get returns null. Every set, and each of the
 * two _new methods, calls IFC4_Impl.NoWrite, and the _new methods return null afterwards. __create
 * ignores its argument and constructs a new instance. The schema type, the facade type and the
 * instance itself serve as its identity.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
   public class IfcRelAssociatesMaterial_Impl : IfcRelAssociatesMaterial
   {
      /// <summary>
      /// Shared by all instances through being static; getFacadeType returns this field rather than
      /// the runtime class.
      /// </summary>
      protected static System.Type __facadeType = typeof(IfcRelAssociatesMaterial);

      public System.Type __getSchemaType() { return typeof(IFC4); }

      public override object getEntityKey() { return this; }

      public override System.Type getFacadeType() { return __facadeType; }

      public IfcRelAssociatesMaterial_Impl() { }

      public static IfcRelAssociatesMaterial_Impl __create(object none)
      {
         return new IfcRelAssociatesMaterial_Impl();
      }

      public override IfcGloballyUniqueId GlobalId { get { return null; } set { IFC4_Impl.NoWrite(); } }

      public override IfcOwnerHistory OwnerHistory { get { return null; } set { IFC4_Impl.NoWrite(); }  }

      public override IfcOwnerHistory OwnerHistory_new(System.Type type) { IFC4_Impl.NoWrite(); return null; }

      public override IfcLabel Name { get { return null; }  set { IFC4_Impl.NoWrite(); } }

      public override IfcText Description { get { return null; } set { IFC4_Impl.NoWrite(); } }

      /// <summary>
      /// A null set is returned, not an empty one, so callers must null-check RelatedObjects before
      /// iterating.
      /// </summary>
      public override Melvedex.Express.runtime.basetypes.SetType<IfcDefinitionSelect> RelatedObjects { get { return null; }  set { IFC4_Impl.NoWrite(); } }

      public override SetType<IfcDefinitionSelect> RelatedObjects_new() { IFC4_Impl.NoWrite(); return null; }

      public override IfcMaterialSelect RelatingMaterial { get { return null; } set { IFC4_Impl.NoWrite(); } }

      /// <summary>
      /// Whatever type is passed, NoWrite runs and null comes back instead of a material object.
      /// </summary>
      public override IfcMaterialSelect RelatingMaterial_new(System.Type type) { IFC4_Impl.NoWrite(); return null; }

   }
}
