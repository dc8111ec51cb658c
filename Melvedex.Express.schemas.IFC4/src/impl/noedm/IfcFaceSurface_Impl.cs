/*
 * Backs one IfcFaceSurface entity of the IFC4 schema with an object array whose slot 0 holds the
 * owning model and whose later slots line up with the six names in __attributeNames. Every
 * property forwards to ModelFactoryImpl with the IFC4 schema type, this instance and a slot index,
 * and this class itself only hands the array out through __getData. The three inverse attributes
 * can only be read, because their protected setters throw NoWriteException. Bounds, FaceSurface
 * and SameSense can be set, and the first two can also be created in place through their _new
 * methods. The constructor or __create must run first, since it allocates the array.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
/// <summary>
/// Implementation including reflective API for IfcFaceSurface.
/// </summary>
	
	public class IfcFaceSurface_Impl : IfcFaceSurface ,Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{ 
		/// <summary>
		/// Set once by the constructor to an array sized to the attribute count plus one, which is
		/// 7 slots for this class.
		/// </summary>
		protected object __data;
		public object __getData()
		{
			return __data;
		}
	
		public System.Type __getSchemaType()
		{
			// The same IFC4 type is the first argument of every ModelFactoryImpl call below, so
			// every attribute access is tied to this schema.
			return typeof(IFC4);
		}
		public override object getEntityKey()
		{
			// The key is the instance itself, not any attribute value.
			return this;
		}
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		
		/// <summary>
		/// With six attribute names the array gets 7 slots: index 0 takes the model, and indexes 1
		/// to 6 match LayerAssignment through SameSense, which are the same numbers the properties
		/// pass.
		/// </summary>
		public IfcFaceSurface_Impl(object model) {
			object[] newObject = 
				 new object[__attributeNames.Length+1];
			newObject[0] = model;
			__data = newObject;
		}
		
		public static IfcFaceSurface_Impl __create(object model) {
			return new IfcFaceSurface_Impl(model);
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment> LayerAssignment {
			get {
				// Slot 1 is an inverse attribute, so it is only read here, and any write through
				// the protected setter below throws.
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcStyledItem> StyledByItem {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcStyledItem>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcStyledItem>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Slot 3 is Bounds, the third name in __attributeNames. It can be replaced with a whole
		/// SetType, while Bounds_new asks ModelFactoryImpl for a fresh aggregate for the same slot.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcFaceBound> Bounds {
			get {
				return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcFaceBound>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcFaceBound>));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcFaceBound>), false);
			}
	
		}
		
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcFaceBound> Bounds_new() {
			// Uses createAttrAggr for slot 3, unlike FaceSurface_new, which uses createAttrElement
			// with a caller-supplied System.Type.
			return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcFaceBound>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcFaceBound>), null);
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcTextureMap> HasTextureMaps {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcTextureMap>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcTextureMap>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Slot 5. The result is cast to IfcSurface, so null passes through, but a stored object of
		/// another type makes the getter throw InvalidCastException.
		/// </summary>
		public override IfcSurface FaceSurface {
			get {
				return (IfcSurface)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcSurface));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcSurface), false);
			}
	
		}
		
		/// <summary>
		/// The caller's type goes to createAttrElement alongside IfcSurface, the declared type of
		/// slot 5.
		/// </summary>
		public override IfcSurface FaceSurface_new(System.Type type) {
			return (IfcSurface)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcSurface), type);
		}
		
		/// <summary>
		/// A null result unboxes to an empty Nullable&lt;bool&gt;, so SameSense can read as null
		/// rather than false.
		/// </summary>
		public override System.Nullable<bool> SameSense {
			get {
				return (System.Nullable<bool>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(System.Nullable<bool>));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(System.Nullable<bool>), false);
			}
	
		}
		
		/// <summary>
		/// Returned by getFacadeType. It names the IFC4 type this class implements, not the _Impl
		/// class.
		/// </summary>
		protected static System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC4.IfcFaceSurface);
	
		/// <summary>
		/// The order here is the slot order: a name's position counted from 1 is the index its
		/// property passes, and the array length fixes the size of the array built in the
		/// constructor.
		/// </summary>
		private static string[] __attributeNames = {
					@"LayerAssignment",
					@"StyledByItem",
					@"Bounds",
					@"HasTextureMaps",
					@"FaceSurface",
					@"SameSense"
					};
		/// <summary>
		/// Returns the shared static array itself, not a copy.
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}	
	}
}
