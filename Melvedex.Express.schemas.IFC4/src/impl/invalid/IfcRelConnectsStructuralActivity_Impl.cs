/*
 * Implements IfcRelConnectsStructuralActivity, which connects a select-typed relating side to a
 * structural activity; both sides read null. Setters and the two _new factories call
 * IFC4_Impl.NoWrite, and the factories return null after that call. __create ignores its argument,
 * and the instance is its own entity key.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
   public class IfcRelConnectsStructuralActivity_Impl : IfcRelConnectsStructuralActivity
   {
      protected static System.Type __facadeType = typeof(IfcRelConnectsStructuralActivity);

      public System.Type __getSchemaType() { return typeof(IFC4); }

      /// <summary>
      /// Identity rests on the object reference, because every attribute here reads null.
      /// </summary>
      public override object getEntityKey() { return this; }

      public override System.Type getFacadeType() { return __facadeType; }

      public IfcRelConnectsStructuralActivity_Impl() { }

      public static IfcRelConnectsStructuralActivity_Impl __create(object none)
      {
         return new IfcRelConnectsStructuralActivity_Impl();
      }

      public override IfcGloballyUniqueId GlobalId { get { return null; } set { IFC4_Impl.NoWrite(); } }

      public override IfcOwnerHistory OwnerHistory { get { return null; } set { IFC4_Impl.NoWrite(); }  }

      public override IfcOwnerHistory OwnerHistory_new(System.Type type) { IFC4_Impl.NoWrite(); return null; }

      public override IfcLabel Name { get { return null; }  set { IFC4_Impl.NoWrite(); } }

      public override IfcText Description { get { return null; } set { IFC4_Impl.NoWrite(); } }

      /// <summary>
      /// The relating side is a select type, but it still reads null, so callers must check for
      /// null before testing which alternative it holds.
      /// </summary>
      public override IfcStructuralActivityAssignmentSelect RelatingElement { get { return null; } set { IFC4_Impl.NoWrite(); } }

      public override IfcStructuralActivityAssignmentSelect RelatingElement_new(System.Type type) { IFC4_Impl.NoWrite(); return null; }

      public override IfcStructuralActivity RelatedStructuralActivity { get { return null; } set { IFC4_Impl.NoWrite(); } }

      /// <summary>
      /// The System.Type argument is ignored; NoWrite runs and null is returned.
      /// </summary>
      public override IfcStructuralActivity RelatedStructuralActivity_new(System.Type type) { IFC4_Impl.NoWrite(); return null; }

   }
}
