/*
 * Supplies an IfcRelProjectsElement whose attributes are all empty. Every getter returns null, and
 * every setter and every *_new method calls IFC4_Impl.NoWrite() and keeps nothing.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class IfcRelProjectsElement_Impl : IfcRelProjectsElement
	{
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		}
		/// <summary>
		/// The instance is its own key, so two references name the same entity only when they are
		/// the same object.
		/// </summary>
		public override Object getEntityKey()
		{
			return this;
		}
		/// <summary>
		/// Returns the static __facadeType, so callers see IfcRelProjectsElement rather than this
		/// _Impl class.
		/// </summary>
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcRelProjectsElement_Impl() : base()
		{}
		/// <summary>
		/// The argument is ignored, and each call builds a new, separate instance.
		/// </summary>
		public static IfcRelProjectsElement_Impl __create(Object none)
		{
			return new IfcRelProjectsElement_Impl();
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId
		{
			get {return null;}
			// The assigned value is never read or stored; only NoWrite() is called.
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
		public override global::Melvedex.Express.schemas.IFC4.IfcElement RelatingElement
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		/// <summary>
		/// The type argument is never read. Once NoWrite() returns, the caller gets null and no
		/// RelatingElement is created.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcElement RelatingElement_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcFeatureElementAddition RelatedFeatureElement
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcFeatureElementAddition RelatedFeatureElement_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}
		protected static System.Type __facadeType = typeof(IfcRelProjectsElement);
	}
}
