/*
 * Implements IfcRelConnectsStructuralMember with six relationship attributes, each reading null.
 * They are the relating member, the related connection, the applied and additional conditions, the
 * supported length and the condition coordinate system. Every setter calls IFC4_Impl.NoWrite. Each
 * object-valued attribute has a _new factory that ignores its System.Type argument, calls NoWrite
 * and returns null. SupportedLength has no factory, because it is a measure value set directly.
 * The static facade type is the only state shared between instances.
 */
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
   public class IfcRelConnectsStructuralMember_Impl : IfcRelConnectsStructuralMember
   {
      protected static System.Type __facadeType = typeof(IfcRelConnectsStructuralMember);

      public System.Type __getSchemaType() { return typeof(IFC4); }

      public override object getEntityKey() { return this; }

      public override System.Type getFacadeType() { return __facadeType; }

      public IfcRelConnectsStructuralMember_Impl() { }

      /// <summary>
      /// The argument is unused; each call builds a new instance through the public constructor.
      /// </summary>
      public static IfcRelConnectsStructuralMember_Impl __create(object none)
      {
         return new IfcRelConnectsStructuralMember_Impl();
      }

      public override IfcGloballyUniqueId GlobalId { get { return null; } set { IFC4_Impl.NoWrite(); } }

      public override IfcOwnerHistory OwnerHistory { get { return null; } set { IFC4_Impl.NoWrite(); }  }

      public override IfcOwnerHistory OwnerHistory_new(System.Type type) { IFC4_Impl.NoWrite(); return null; }

      public override IfcLabel Name { get { return null; }  set { IFC4_Impl.NoWrite(); } }

      public override IfcText Description { get { return null; } set { IFC4_Impl.NoWrite(); } }

      public override IfcStructuralMember RelatingStructuralMember { get { return null; } set { IFC4_Impl.NoWrite(); } }

      /// <summary>
      /// The requested member subtype is ignored; null is returned after NoWrite.
      /// </summary>
      public override IfcStructuralMember RelatingStructuralMember_new(System.Type type) { IFC4_Impl.NoWrite(); return null; }

      public override IfcStructuralConnection RelatedStructuralConnection { get { return null; } set { IFC4_Impl.NoWrite(); } }

      public override IfcStructuralConnection RelatedStructuralConnection_new(System.Type type) { IFC4_Impl.NoWrite(); return null; }

      /// <summary>
      /// The applied condition reads null, so code that inspects boundary conditions must treat
      /// null as a possible result.
      /// </summary>
      public override IfcBoundaryCondition AppliedCondition { get { return null; } set { IFC4_Impl.NoWrite(); } }

      public override IfcBoundaryCondition AppliedCondition_new(System.Type type) { IFC4_Impl.NoWrite(); return null; }

      public override IfcStructuralConnectionCondition AdditionalConditions { get { return null; } set { IFC4_Impl.NoWrite(); } }

      public override IfcStructuralConnectionCondition AdditionalConditions_new(System.Type type) { IFC4_Impl.NoWrite(); return null; }

      /// <summary>
      /// The length measure reads null rather than zero, so arithmetic on SupportedLength needs a
      /// null check first.
      /// </summary>
      public override IfcLengthMeasure SupportedLength { get { return null; } set { IFC4_Impl.NoWrite(); } }

      public override IfcAxis2Placement3D ConditionCoordinateSystem { get { return null; } set { IFC4_Impl.NoWrite(); } }

      /// <summary>
      /// Although a 3D placement is requested, the type argument is never used; NoWrite runs and
      /// null follows.
      /// </summary>
      public override IfcAxis2Placement3D ConditionCoordinateSystem_new(System.Type type) { IFC4_Impl.NoWrite(); return null; }

   }
}
