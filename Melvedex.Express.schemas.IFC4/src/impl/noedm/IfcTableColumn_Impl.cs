/*
 * Keeps an IfcTableColumn entity's state in an object array and sends each attribute read and
 * write to ModelFactoryImpl, passing the IFC4 schema type, this instance, a one-based attribute
 * index and the expected value type. The constructor sizes the array from __attributeNames and
 * puts the owning model in slot 0, so indices 1 to 5 follow the order of the five names. Unit and
 * ReferencePath also have _new methods that ask createAttrElement for a fresh value of a
 * caller-chosen type.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	using System;
	using Melvedex.Express.runtime.impl.noedm;
	
	public class IfcTableColumn_Impl : IfcTableColumn, NoEDMObject {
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
		
		public IfcTableColumn_Impl(Object model) {
			
			// Five names give six slots: slot 0 is the model, and slots 1 to 5 line up with the
			// indices that Identifier through ReferencePath pass below.
			Object[] data = new Object[__attributeNames.Length + 1];
			data[0] = model;
			this.__data = data;
			
		}
		
		public static IfcTableColumn_Impl __create(Object model) {
			return new IfcTableColumn_Impl(model);
		}
		
		public override Melvedex.Express.schemas.IFC4.IfcIdentifier Identifier {
			get {
				// The Object from getAttrValue is cast straight to IfcIdentifier, so a stored
				// value of another type throws InvalidCastException here rather than inside
				// ModelFactoryImpl.
				return (Melvedex.Express.schemas.IFC4.IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier));
			} set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier), false);
			}
		}
		
		public override Melvedex.Express.schemas.IFC4.IfcLabel Name {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
			} set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
			}
		}
		
		public override Melvedex.Express.schemas.IFC4.IfcText Description {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC4.IfcText));
			} set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(Melvedex.Express.schemas.IFC4.IfcText), false);
			}
		}
		
		public override Melvedex.Express.schemas.IFC4.IfcUnit Unit {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcUnit)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(Melvedex.Express.schemas.IFC4.IfcUnit));
			} set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(Melvedex.Express.schemas.IFC4.IfcUnit), false);
			}
		}
		
		public override Melvedex.Express.schemas.IFC4.IfcUnit Unit_new(Type type) {
			// Uses index 4, the same slot Unit reads and writes. It passes both the declared
			// IfcUnit type and the caller's type to createAttrElement, then casts the result back
			// to IfcUnit.
			return (Melvedex.Express.schemas.IFC4.IfcUnit) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 4, typeof(Melvedex.Express.schemas.IFC4.IfcUnit), type);
		}
		
		public override Melvedex.Express.schemas.IFC4.IfcReference ReferencePath {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcReference)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.schemas.IFC4.IfcReference));
			} set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(Melvedex.Express.schemas.IFC4.IfcReference), false);
			}
		}
		
		public override Melvedex.Express.schemas.IFC4.IfcReference ReferencePath_new(Type type) {
			return (Melvedex.Express.schemas.IFC4.IfcReference) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(Melvedex.Express.schemas.IFC4.IfcReference), type);
		}
		
		protected static Type __facadeType = typeof(IfcTableColumn);
		
		/// <summary>
		/// The order here sets the indices, so moving a name would make it disagree with the number
		/// its property passes.
		/// </summary>
		private static string[] __attributeNames = { 
				"Identifier", 
				"Name", 
				"Description", 
				"Unit", 
				"ReferencePath"
		};
		
		/// <summary>
		/// Returns the shared static array itself, not a copy, so any change a caller makes to it
		/// is seen by every instance.
		/// </summary>
		public static string[] __getAttributeNames() {
			return __attributeNames;
		}
	}
}
