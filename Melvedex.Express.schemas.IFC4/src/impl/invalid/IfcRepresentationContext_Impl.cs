/*
 * Implements IfcRepresentationContext with no data. ContextIdentifier and ContextType read as
 * null, the RepresentationsInContext inverse reads as null, and every setter calls
 * IFC4_Impl.NoWrite() without storing the value. The key is the instance itself.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class IfcRepresentationContext_Impl : IfcRepresentationContext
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
		public IfcRepresentationContext_Impl() : base()
		{}
		public static IfcRepresentationContext_Impl __create(Object none)
		{
			return new IfcRepresentationContext_Impl();
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcLabel ContextIdentifier
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcLabel ContextType
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		/// <summary>
		/// The setter is protected and only calls NoWrite(). The getter returns null, so no
		/// representation can be found through this context.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcRepresentation> RepresentationsInContext
		{
			get {return null;}
			protected set {IFC4_Impl.NoWrite();}
		}
		protected static System.Type __facadeType = typeof(IfcRepresentationContext);
	}
}
