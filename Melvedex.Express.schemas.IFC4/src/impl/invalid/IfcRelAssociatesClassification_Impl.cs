/*
 * Backs IfcRelAssociatesClassification with no stored state. Its getters yield null, and its
 * setters and _new factories call IFC4_Impl.NoWrite, with the factories then returning null.
 * Creation goes through __create or the parameterless constructor. Schema, facade type and entity
 * key are fixed answers that do not depend on any attribute.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
   public class IfcRelAssociatesClassification_Impl : IfcRelAssociatesClassification
   {
      protected static System.Type __facadeType = typeof(IfcRelAssociatesClassification);

      /// <summary>
      /// This is not an override; it returns the IFC4 schema type directly, so it is found only
      /// through this concrete class.
      /// </summary>
      public System.Type __getSchemaType() { return typeof(IFC4); }

      public override object getEntityKey() { return this; }

      public override System.Type getFacadeType() { return __facadeType; }

      public IfcRelAssociatesClassification_Impl() { }

      public static IfcRelAssociatesClassification_Impl __create(object none)
      {
         return new IfcRelAssociatesClassification_Impl();
      }

      public override IfcGloballyUniqueId GlobalId { get { return null; } set { IFC4_Impl.NoWrite(); } }

      public override IfcOwnerHistory OwnerHistory { get { return null; } set { IFC4_Impl.NoWrite(); }  }

      public override IfcOwnerHistory OwnerHistory_new(System.Type type) { IFC4_Impl.NoWrite(); return null; }

      public override IfcLabel Name { get { return null; }  set { IFC4_Impl.NoWrite(); } }

      public override IfcText Description { get { return null; } set { IFC4_Impl.NoWrite(); } }

      public override Melvedex.Express.runtime.basetypes.SetType<IfcDefinitionSelect> RelatedObjects { get { return null; }  set { IFC4_Impl.NoWrite(); } }

      /// <summary>
      /// No set object is built; after NoWrite the caller gets null, so chained calls such as
      /// adding to the result would fail on null.
      /// </summary>
      public override SetType<IfcDefinitionSelect> RelatedObjects_new() { IFC4_Impl.NoWrite(); return null; }

      public override IfcClassificationSelect RelatingClassification { get { return null; } set { IFC4_Impl.NoWrite(); } }

      /// <summary>
      /// The System.Type argument is never read, so asking for a particular classification subtype
      /// changes nothing.
      /// </summary>
      public override IfcClassificationSelect RelatingClassification_new(System.Type type) { IFC4_Impl.NoWrite(); return null; }

   }
}
