/*
 * Keeps an IfcTableRow entity in a four-slot object array, with slot 0 holding the owning model.
 * RowCells, IsHeading and OfTable map to attribute indices 1, 2 and 3 for ModelFactoryImpl's get
 * and set calls. RowCells_new asks createAttrAggr for a new list at index 1, while OfTable can
 * only be read because its setter throws.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	using System;
	using Melvedex.Express.runtime.impl.noedm;
	
	public class IfcTableRow_Impl : IfcTableRow, NoEDMObject {
		protected Object __data;
		
		public Object __getData() {
			return this.__data;
		}
		
		public Type __getSchemaType() {
			return typeof(IFC4);
		}
		
		public override Object getEntityKey() {
			return this;
		}
		
		public override Type getFacadeType() {
			return __facadeType;
		}
		
		public IfcTableRow_Impl(Object model) {
			
			// Three names give four slots, and slot 0 is taken by the model.
			Object[] data = new Object[__attributeNames.Length + 1];
			data[0] = model;
			this.__data = data;
			
		}
		
		public static IfcTableRow_Impl __create(Object model) {
			return new IfcTableRow_Impl(model);
		}
		
		public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue> RowCells {
			get {
				return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue>));
			} set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue>), false);
			}
		}
		
		/// <summary>
		/// Unlike the single-value _new methods that take a Type, this passes null as
		/// createAttrAggr's last argument. It then casts the result to ListType&lt;IfcValue&gt;.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue> RowCells_new() {
			return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 1, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue>), null);
		}
		
		public override System.Nullable<bool> IsHeading {
			get {
				// Unboxing a null object to bool? yields null, so an unset value reads back as
				// null instead of throwing.
				return (System.Nullable<bool>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(System.Nullable<bool>));
			} set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(System.Nullable<bool>), false);
			}
		}
		
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcTable> OfTable {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcTable>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcTable>));
			} protected set{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		protected static Type __facadeType = typeof(IfcTableRow);
		
		private static string[] __attributeNames = { 
				"RowCells", 
				"IsHeading", 
				"OfTable"
		};
		
		/// <summary>
		/// Hands out the shared static array rather than a copy, so a caller that edits it changes
		/// the names for every row.
		/// </summary>
		public static string[] __getAttributeNames() {
			return __attributeNames;
		}
	}
}
