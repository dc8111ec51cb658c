/*
 * Gives IfcRelAssociatesApproval a body whose reads all return null and whose writes all route to
 * IFC4_Impl.NoWrite. It has the same shape as the other relationship classes in this namespace.
 * __create and the constructor produce interchangeable empty instances, and the one static field
 * supplies the facade type.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
   public class IfcRelAssociatesApproval_Impl : IfcRelAssociatesApproval
   {
      /// <summary>
      /// Static, so a single value is shared by every instance and returned unchanged by
      /// getFacadeType.
      /// </summary>
      protected static System.Type __facadeType = typeof(IfcRelAssociatesApproval);

      public System.Type __getSchemaType() { return typeof(IFC4); }

      public override object getEntityKey() { return this; }

      public override System.Type getFacadeType() { return __facadeType; }

      public IfcRelAssociatesApproval_Impl() { }

      public static IfcRelAssociatesApproval_Impl __create(object none)
      {
         return new IfcRelAssociatesApproval_Impl();
      }

      public override IfcGloballyUniqueId GlobalId { get { return null; } set { IFC4_Impl.NoWrite(); } }

      public override IfcOwnerHistory OwnerHistory { get { return null; } set { IFC4_Impl.NoWrite(); }  }

      public override IfcOwnerHistory OwnerHistory_new(System.Type type) { IFC4_Impl.NoWrite(); return null; }

      public override IfcLabel Name { get { return null; }  set { IFC4_Impl.NoWrite(); } }

      public override IfcText Description { get { return null; } set { IFC4_Impl.NoWrite(); } }

      /// <summary>
      /// The set-valued attribute reads null, not an empty set, so code that iterates
      /// RelatedObjects must check for null first.
      /// </summary>
      public override Melvedex.Express.runtime.basetypes.SetType<IfcDefinitionSelect> RelatedObjects { get { return null; }  set { IFC4_Impl.NoWrite(); } }

      public override SetType<IfcDefinitionSelect> RelatedObjects_new() { IFC4_Impl.NoWrite(); return null; }

      public override IfcApproval RelatingApproval { get { return null; } set { IFC4_Impl.NoWrite(); } }

      /// <summary>
      /// NoWrite runs before the return, so a caller that gets past it receives null, not a new
      /// IfcApproval.
      /// </summary>
      public override IfcApproval RelatingApproval_new(System.Type type) { IFC4_Impl.NoWrite(); return null; }

   }
}
