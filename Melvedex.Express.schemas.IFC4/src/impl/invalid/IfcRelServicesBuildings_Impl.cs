/*
 * Implements IfcRelServicesBuildings with no stored attributes. Every getter returns null; every
 * setter and the two *_new methods call IFC4_Impl.NoWrite() and discard their input. Identity is
 * the object itself, and getFacadeType reports IfcRelServicesBuildings.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class IfcRelServicesBuildings_Impl : IfcRelServicesBuildings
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
		public IfcRelServicesBuildings_Impl() : base()
		{}
		/// <summary>
		/// Ignores its argument and returns a fresh instance on each call.
		/// </summary>
		public static IfcRelServicesBuildings_Impl __create(Object none)
		{
			return new IfcRelServicesBuildings_Impl();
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
		public override global::Melvedex.Express.schemas.IFC4.IfcSystem RelatingSystem
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcSystem RelatingSystem_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}
		/// <summary>
		/// Null rather than an empty set, so a count or loop over RelatedBuildings needs a null
		/// check.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcSpatialElement> RelatedBuildings
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		/// <summary>
		/// Takes no type argument. After NoWrite() it returns null, so no set is created or
		/// attached.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcSpatialElement> RelatedBuildings_new()
		{
			IFC4_Impl.NoWrite();
			return null;
		}
		/// <summary>
		/// Static and shared by all instances; it is the value getFacadeType returns.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcRelServicesBuildings);
	}
}
