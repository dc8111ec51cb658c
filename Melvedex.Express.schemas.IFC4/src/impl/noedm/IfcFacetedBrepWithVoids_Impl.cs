/*
 * Backs one IfcFacetedBrepWithVoids entity of the IFC4 schema with a five-slot object array. Slot
 * 0 holds the model, and slots 1 to 4 follow the four names in __attributeNames. Properties read
 * and write through ModelFactoryImpl by schema type, this instance and slot index. Dim is the
 * exception: it is fetched by name through getAttrValueDerived and has no slot and no entry in the
 * name list. The inverse and derived properties throw NoWriteException from their protected
 * setters, while Outer and Voids can be set or created through their _new methods.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
/// <summary>
/// Implementation including reflective API for IfcFacetedBrepWithVoids.
/// </summary>
	
	public class IfcFacetedBrepWithVoids_Impl : IfcFacetedBrepWithVoids ,Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{ 
		/// <summary>
		/// Set once by the constructor to a 5-slot array, and only exposed through __getData.
		/// </summary>
		protected object __data;
		public object __getData()
		{
			return __data;
		}
	
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		}
		public override object getEntityKey()
		{
			return this;
		}
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		
		/// <summary>
		/// Four names give 5 slots, with the model at 0, Outer at index 3 and Voids at index 4,
		/// matching the numbers the properties pass.
		/// </summary>
		public IfcFacetedBrepWithVoids_Impl(object model) {
			object[] newObject = 
				 new object[__attributeNames.Length+1];
			newObject[0] = model;
			__data = newObject;
		}
		
		public static IfcFacetedBrepWithVoids_Impl __create(object model) {
			return new IfcFacetedBrepWithVoids_Impl(model);
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment> LayerAssignment {
			get {
				// Inverse attribute in slot 1. It can be read only, and the protected setter
				// always throws.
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
		/// Looked up by the string "Dim" rather than a slot index, since it has no entry in
		/// __attributeNames. Writing it always throws NoWriteException.
		/// </summary>
		public override IfcDimensionCount Dim {
			get {
				return (IfcDimensionCount)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Slot 3 because Dim takes no slot, which makes Outer the third stored name. The cast lets
		/// null through, while a stored object of another type throws InvalidCastException.
		/// </summary>
		public override IfcClosedShell Outer {
			get {
				return (IfcClosedShell)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcClosedShell));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcClosedShell), false);
			}
	
		}
		
		/// <summary>
		/// The caller's type goes to createAttrElement alongside IfcClosedShell, the declared type
		/// of slot 3.
		/// </summary>
		public override IfcClosedShell Outer_new(System.Type type) {
			return (IfcClosedShell)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcClosedShell), type);
		}
		
		/// <summary>
		/// Slot 4 holds a set of IfcClosedShell and can be replaced as a whole through the setter.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcClosedShell> Voids {
			get {
				return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcClosedShell>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcClosedShell>));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcClosedShell>), false);
			}
	
		}
		
		/// <summary>
		/// Calls createAttrAggr for slot 4 with null as its last argument, in the same way
		/// Bounds_new does for its set.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcClosedShell> Voids_new() {
			return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcClosedShell>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 4, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcClosedShell>), null);
		}
		
		/// <summary>
		/// Returned by getFacadeType as the IFC4 type this class implements.
		/// </summary>
		protected static System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC4.IfcFacetedBrepWithVoids);
	
		/// <summary>
		/// Dim is deliberately absent, because only stored attributes get slots. Adding a name here
		/// would grow the array and shift nothing before it.
		/// </summary>
		private static string[] __attributeNames = {
					@"LayerAssignment",
					@"StyledByItem",
					@"Outer",
					@"Voids"
					};
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}	
	}
}
