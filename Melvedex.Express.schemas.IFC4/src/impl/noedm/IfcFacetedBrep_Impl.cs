/*
 * Backs one IfcFacetedBrep entity of the IFC4 schema with a four-slot object array. Slot 0 holds
 * the model, and slots 1 to 3 follow LayerAssignment, StyledByItem and Outer. Each property
 * forwards to ModelFactoryImpl with the IFC4 schema type, this instance and its slot index. Dim is
 * read by name through getAttrValueDerived and takes no slot. Only Outer can be written, and
 * Outer_new creates its value through createAttrElement.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
/// <summary>
/// Implementation including reflective API for IfcFacetedBrep.
/// </summary>
	
	public class IfcFacetedBrep_Impl : IfcFacetedBrep ,Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{ 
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
		/// Three names give 4 slots: the model sits at index 0, and indexes 1 to 3 match the stored
		/// attributes in order.
		/// </summary>
		public IfcFacetedBrep_Impl(object model) {
			object[] newObject = 
				 new object[__attributeNames.Length+1];
			newObject[0] = model;
			__data = newObject;
		}
		
		public static IfcFacetedBrep_Impl __create(object model) {
			return new IfcFacetedBrep_Impl(model);
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment> LayerAssignment {
			get {
				// Slot 1 is read only, and its protected setter always throws NoWriteException.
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
		
		public override IfcDimensionCount Dim {
			get {
				// Fetched by the name "Dim" instead of an index, because it has no storage slot in
				// the array.
				return (IfcDimensionCount)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		/// <summary>
		/// Slot 3, the third name in __attributeNames. The cast lets null through but throws
		/// InvalidCastException for a stored object of another type.
		/// </summary>
		public override IfcClosedShell Outer {
			get {
				return (IfcClosedShell)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcClosedShell));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcClosedShell), false);
			}
	
		}
		
		public override IfcClosedShell Outer_new(System.Type type) {
			// The caller's type is handed to createAttrElement together with IfcClosedShell, the
			// declared type of slot 3.
			return (IfcClosedShell)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 3, typeof(IfcClosedShell), type);
		}
		
		protected static System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC4.IfcFacetedBrep);
	
		/// <summary>
		/// The position of each name, counted from 1, is the slot index its property uses, and the
		/// array length sets the size of the constructor's array.
		/// </summary>
		private static string[] __attributeNames = {
					@"LayerAssignment",
					@"StyledByItem",
					@"Outer"
					};
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}	
	}
}
