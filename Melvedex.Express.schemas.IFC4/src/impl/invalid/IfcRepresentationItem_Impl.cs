/*
 * Gives IfcRepresentationItem an implementation with only two inverse attributes, LayerAssignment
 * and StyledByItem. Both read as null, and their protected setters call IFC4_Impl.NoWrite() and
 * keep nothing.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class IfcRepresentationItem_Impl : IfcRepresentationItem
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
		public IfcRepresentationItem_Impl() : base()
		{}
		public static IfcRepresentationItem_Impl __create(Object none)
		{
			return new IfcRepresentationItem_Impl();
		}
		/// <summary>
		/// Only this class or a subclass can call the setter. Readers always get null, never an
		/// empty collection.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment> LayerAssignment
		{
			get {return null;}
			protected set {IFC4_Impl.NoWrite();}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcStyledItem> StyledByItem
		{
			get {return null;}
			protected set {IFC4_Impl.NoWrite();}
		}
		/// <summary>
		/// Static value getFacadeType returns for every instance.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcRepresentationItem);
	}
}
