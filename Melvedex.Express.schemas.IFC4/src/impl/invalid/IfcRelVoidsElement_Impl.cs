/*
 * Provides an IfcRelVoidsElement that holds neither the building element nor the opening. Each
 * getter yields null, and each setter and *_new method only calls IFC4_Impl.NoWrite(). Identity is
 * the instance itself, and getFacadeType reports IfcRelVoidsElement.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class IfcRelVoidsElement_Impl : IfcRelVoidsElement
	{
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		}
		public override Object getEntityKey()
		{
			return this;
		}
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcRelVoidsElement_Impl() : base()
		{}
		/// <summary>
		/// Factory whose argument is unused; each call returns a separate new instance.
		/// </summary>
		public static IfcRelVoidsElement_Impl __create(Object none)
		{
			return new IfcRelVoidsElement_Impl();
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcLabel Name
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcText Description
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		/// <summary>
		/// Null, so no element can be reached from this relationship.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcElement RelatingBuildingElement
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcElement RelatingBuildingElement_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}
		/// <summary>
		/// Also null; the opening side of the relationship is empty in the same way.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcFeatureElementSubtraction RelatedOpeningElement
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		/// <summary>
		/// The type argument is ignored, and the method returns null after NoWrite().
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcFeatureElementSubtraction RelatedOpeningElement_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}
		protected static System.Type __facadeType = typeof(IfcRelVoidsElement);
	}
}
