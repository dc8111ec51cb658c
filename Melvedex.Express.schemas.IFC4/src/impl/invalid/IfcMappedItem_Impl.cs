/*
 * Yields an IfcMappedItem whose MappingSource, MappingTarget and inverse LayerAssignment and
 * StyledByItem all read as null. Writes and the _new factories go to IFC4_Impl.NoWrite and store
 * nothing, and getEntityKey returns the instance itself as its key.
 */
using Melvedex.Express.runtime.basetypes;
using System;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class IfcMappedItem_Impl : IfcMappedItem
	{
		static protected Type __facadeType = typeof(IfcMappedItem);
		public Type __getSchemaType() { return typeof(IFC4); }
		/// <summary>
		/// The key is the object itself rather than any attribute, since every attribute here is
		/// null.
		/// </summary>
		public override Object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; }

		public IfcMappedItem_Impl()
		{
		}

		public static IfcMappedItem_Impl __create(object none)
		{
			return new IfcMappedItem_Impl();
		}

		/// <summary>
		/// Inverse setters are protected, so only subclasses can reach NoWrite through them;
		/// outside readers get null.
		/// </summary>
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignment { get { return null; } protected set { IFC4_Impl.NoWrite(); } }
		public override InverseType<IfcStyledItem> StyledByItem { get { return null; } protected set { IFC4_Impl.NoWrite(); } }
		public override IfcRepresentationMap MappingSource { get { return null; } set { IFC4_Impl.NoWrite(); } }
		public override IfcRepresentationMap MappingSource_new(Type type)
		{ IFC4_Impl.NoWrite(); return null; }
		public override IfcCartesianTransformationOperator MappingTarget { get { return null; } set { IFC4_Impl.NoWrite(); } }
		public override IfcCartesianTransformationOperator MappingTarget_new(Type type)
		{ IFC4_Impl.NoWrite(); return null; }
	}
}
