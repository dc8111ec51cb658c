/*
 * Implements the IfcMaterialLayerSetUsage entity as an in-memory object whose attribute values are
 * reached through ModelFactoryImpl. The constructor allocates a per-instance object array sized
 * from __attributeNames and stores the owning model in slot 0. Each property therefore passes
 * ModelFactoryImpl an index equal to its position in __attributeNames plus one. Reads cast the
 * returned value to the declared type, writes hand the value and declared type back, and the
 * inverse attribute AssociatedTo refuses writes.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcMaterialLayerSetUsage_Impl : IfcMaterialLayerSetUsage, NoEDMObject
	{
		protected object __data;
		public object __getData() { return __data; }
		public Type __getSchemaType() { return typeof(IFC4); }
		/// <summary>
		/// The instance reference itself is the entity key, so two instances with equal attribute
		/// values are still distinct entities.
		/// </summary>
		public override object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; }
		/// <summary>
		/// With six attribute names the array has seven slots: index 0 holds model, and indexes 1
		/// to 6 line up with AssociatedTo through ReferenceExtent.
		/// </summary>
		public IfcMaterialLayerSetUsage_Impl(object model) { object[] arr = new object[__attributeNames.Length + 1]; arr[0] = model; __data = arr; }
		public static IfcMaterialLayerSetUsage_Impl __create(object model) { return new IfcMaterialLayerSetUsage_Impl(model); }
		/// <summary>
		/// This inverse attribute sits at index 1 and can be read, but its protected setter always
		/// throws NoWriteException.
		/// </summary>
		public override InverseType<IfcRelAssociatesMaterial> AssociatedTo { get { return (InverseType<IfcRelAssociatesMaterial>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcRelAssociatesMaterial>)); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
		public override IfcMaterialLayerSet ForLayerSet { get { return (IfcMaterialLayerSet)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcMaterialLayerSet)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcMaterialLayerSet), false); } }
		/// <summary>
		/// Asks ModelFactoryImpl to create a value for index 2, passing both the declared type
		/// IfcMaterialLayerSet and the concrete type the caller requests.
		/// </summary>
		public override IfcMaterialLayerSet ForLayerSet_new(Type type) { return (IfcMaterialLayerSet)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcMaterialLayerSet), type); }
		public override IfcLayerSetDirectionEnum LayerSetDirection { get { return (IfcLayerSetDirectionEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLayerSetDirectionEnum)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLayerSetDirectionEnum), false); } }
		public override IfcDirectionSenseEnum DirectionSense { get { return (IfcDirectionSenseEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcDirectionSenseEnum)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcDirectionSenseEnum), false); } }
		public override IfcLengthMeasure OffsetFromReferenceLine { get { return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcLengthMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcLengthMeasure), false); } }
		public override IfcPositiveLengthMeasure ReferenceExtent { get { return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcPositiveLengthMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcPositiveLengthMeasure), false); } }
		/// <summary>
		/// The new modifier hides the base member of the same name, so getFacadeType above returns
		/// this class's value.
		/// </summary>
		protected static new Type __facadeType = typeof(IfcMaterialLayerSetUsage);
		private static new string[] __attributeNames = new string[] { "AssociatedTo", "ForLayerSet", "LayerSetDirection", "DirectionSense", "OffsetFromReferenceLine", "ReferenceExtent" };
		public static new string[] __getAttributeNames() { return __attributeNames; }
	}
}
