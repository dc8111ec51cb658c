/*
 * Holds an IFC4 IfcTextureMap entity in a four-slot object array: slot 0 is the model, then Maps,
 * Vertices and MappedTo in slots 1 to 3. The two list attributes use createAttrAggr for their _new
 * methods. MappedTo is a single IfcFace reference, and its _new method calls createAttrElement
 * with a caller-chosen type. ModelFactoryImpl performs every access, keyed by the schema type,
 * this instance and the slot number.
 */
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

using System;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcTextureMap_Impl:IfcTextureMap, NoEDMObject
	{
		protected Object __data;
		public Object __getData()
		{
			return __data;
		}
		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}
		public override Object getEntityKey()
		{
			return this;
		}
		public override Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcTextureMap_Impl(Object model):base()
		{
			// Three attribute names plus the model slot give an array of length 4.
			Object[] a=new Object[ __attributeNames.Length+1];
			a[0]=model;
			__data=a;
		}
		
		
		public static IfcTextureMap_Impl __create(Object model)
		{
			return new IfcTextureMap_Impl(model);
		}
		
		
		public override ListType<IfcSurfaceTexture> Maps {
			get { return (ListType<IfcSurfaceTexture>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(ListType<IfcSurfaceTexture>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(ListType<IfcSurfaceTexture>), false); }
		}
		public override ListType<IfcSurfaceTexture> Maps_new() { return (ListType<IfcSurfaceTexture>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 1, typeof(ListType<IfcSurfaceTexture>), null); }
		
		/// <summary>
		/// Vertices is the second name, so it lives in slot 2.
		/// </summary>
		public override ListType<IfcTextureVertex> Vertices {
			get { return (ListType<IfcTextureVertex>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(ListType<IfcTextureVertex>)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(ListType<IfcTextureVertex>), false); }
		}
		public override ListType<IfcTextureVertex> Vertices_new() { return (ListType<IfcTextureVertex>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 2, typeof(ListType<IfcTextureVertex>), null); }
		
		public override IfcFace MappedTo {
			get { return (IfcFace)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcFace)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcFace), false); }
		}
		/// <summary>
		/// Asks ModelFactoryImpl to create an IfcFace of the given concrete type in slot 3, and
		/// returns it cast to IfcFace.
		/// </summary>
		public override IfcFace MappedTo_new(Type type) { return (IfcFace)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcFace), type); }
		
		
		protected static Type __facadeType = typeof(IfcTextureMap);
		private static String[] __attributeNames = {"Maps" , "Vertices" , "MappedTo" };
		public static String[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
