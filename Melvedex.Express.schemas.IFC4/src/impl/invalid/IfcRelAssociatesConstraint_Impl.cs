/*
 * Implements IfcRelAssociatesConstraint so that every attribute, including the Intent label, reads
 * null. Every assignment or _new request goes to IFC4_Impl.NoWrite. Instances hold no fields of
 * their own. The static facade type, the IFC4 schema type and the instance itself as entity key
 * are all the identity information it provides.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
   public class IfcRelAssociatesConstraint_Impl : IfcRelAssociatesConstraint
   {
      protected static System.Type __facadeType = typeof(IfcRelAssociatesConstraint);

      public System.Type __getSchemaType() { return typeof(IFC4); }

      /// <summary>
      /// Returning this means the key lives exactly as long as the object and carries no attribute
      /// data.
      /// </summary>
      public override object getEntityKey() { return this; }

      public override System.Type getFacadeType() { return __facadeType; }

      public IfcRelAssociatesConstraint_Impl() { }

      public static IfcRelAssociatesConstraint_Impl __create(object none)
      {
         return new IfcRelAssociatesConstraint_Impl();
      }

      public override IfcGloballyUniqueId GlobalId { get { return null; } set { IFC4_Impl.NoWrite(); } }

      public override IfcOwnerHistory OwnerHistory { get { return null; } set { IFC4_Impl.NoWrite(); }  }

      public override IfcOwnerHistory OwnerHistory_new(System.Type type) { IFC4_Impl.NoWrite(); return null; }

      public override IfcLabel Name { get { return null; }  set { IFC4_Impl.NoWrite(); } }

      public override IfcText Description { get { return null; } set { IFC4_Impl.NoWrite(); } }

      public override Melvedex.Express.runtime.basetypes.SetType<IfcDefinitionSelect> RelatedObjects { get { return null; }  set { IFC4_Impl.NoWrite(); } }

      public override SetType<IfcDefinitionSelect> RelatedObjects_new() { IFC4_Impl.NoWrite(); return null; }

      /// <summary>
      /// Intent has only get and set, with no _new factory, because its label is set by value
      /// rather than built.
      /// </summary>
      public override IfcLabel Intent { get { return null; }  set { IFC4_Impl.NoWrite(); } }

      public override IfcConstraint RelatingConstraint { get { return null; } set { IFC4_Impl.NoWrite(); } }

      /// <summary>
      /// The requested type is ignored; NoWrite is called and null follows, so callers cannot
      /// obtain a new IfcConstraint here.
      /// </summary>
      public override IfcConstraint RelatingConstraint_new(System.Type type) { IFC4_Impl.NoWrite(); return null; }

   }
}
