/*
 * Ties one IfcTextureCoordinate entity to a long id; its only attribute, Maps, a list of surface
 * textures, is read, written and created through ModelFactoryImpl by name and expected type, and
 * equality and hashing use only the id.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC4;
using System;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
   public class IfcTextureCoordinate_Impl : IfcTextureCoordinate, Melvedex.Express.runtime.impl.localedm.LocalEDMObject {
		protected long __id;

		public long __getId() {
			return __id;
		}

		public Type __getSchemaType() {
			return typeof(IFC4);
		}

		public override object getEntityKey() {
			return __id;
		}

		public override Type getFacadeType() {
			return __facadeType;
		}

		public IfcTextureCoordinate_Impl(long id) {
			this.__id = id;
		}

		/// <summary>
		/// id must box a long; other boxed types fail the cast.
		/// </summary>
		public static IfcTextureCoordinate_Impl __create(object id) {
			return new IfcTextureCoordinate_Impl((long)id);
		}

		public override bool Equals(object obj) {
			return obj != null && obj is EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && this.__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId();
		}

		public override int GetHashCode() {
			return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
		}
		public override ListType<IfcSurfaceTexture> Maps
		{
			get
			{
				// A null result passes through the cast as null.
				return (ListType<IfcSurfaceTexture>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Maps", typeof(ListType<IfcSurfaceTexture>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Maps", value, typeof(ListType<IfcSurfaceTexture>));
			}
		}
		public override ListType<IfcSurfaceTexture> Maps_new()
		{
			// Builds a new list aggregate through createAttrAggr with null as its last argument
			// and casts it to ListType<IfcSurfaceTexture>.
			return (ListType<IfcSurfaceTexture>)ModelFactoryImpl.createAttrAggr(__getSchemaType(),this, "Maps", typeof(ListType<IfcSurfaceTexture>), null);
		}

	
		protected static Type __facadeType = typeof(IfcTextureCoordinate);
	}
}
