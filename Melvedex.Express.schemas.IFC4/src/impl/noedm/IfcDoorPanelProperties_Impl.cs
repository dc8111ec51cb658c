/*
 * Gives the IFC4 door-panel property set an entity object that follows the same pattern as the
 * lining class, with 14 attributes instead of 22. Every getter and setter forwards to
 * ModelFactoryImpl with the IFC4 schema type, this object, an attribute index and the expected
 * type. Indices 1 to 9 are the same shared attributes as in the lining class, including the
 * read-only inverse ones. Indices 10 to 14 are specific to the panel. The backing array holds the
 * model in slot 0 and is sized from __attributeNames, so the name list, the indices and the array
 * length must agree.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
public class IfcDoorPanelProperties_Impl : IfcDoorPanelProperties, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
	/// <summary>
	/// The constructor makes this array 15 long, slot 0 for the model and one slot per name.
	/// </summary>
	protected object __data;

	public object __getData() {
		return __data;
	}

	public System.Type __getSchemaType() {
		return typeof(Melvedex.Express.schemas.IFC4.IFC4);
	}

	public override object getEntityKey() {
		return this;
	}

	public override System.Type getFacadeType() {
		return __facadeType;
	}

	/// <summary>
	/// 14 names in __attributeNames give a 15-slot array here, so the panel object reserves fewer
	/// slots than the lining object.
	/// </summary>
	public IfcDoorPanelProperties_Impl(object model) {
		object[] a = new object[__attributeNames.Length + 1];
		a[0] = model;
		__data = a;
	}

	public static IfcDoorPanelProperties_Impl __create(object model) {
		return new IfcDoorPanelProperties_Impl(model);
	}

	/// <summary>
	/// Index 1 maps to "GlobalId"; the cast through object turns a wrong stored type into an
	/// InvalidCastException here, not a silent conversion.
	/// </summary>
	public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId {
		get {
			return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId) ((object) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 1, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)));
		}
		// As in the lining class, only this setter passes true to setAttrValue; every other setter
		// passes false.
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 1, value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), true);
		}
	}

	/// <summary>
	/// Index 2 is shared with OwnerHistory_new below, which builds a value for the same attribute.
	/// </summary>
	public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory {
		get {
			return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory) ((object) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory)));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 2, value, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), false);
		}
	}

	/// <summary>
	/// Forwards both the declared IfcOwnerHistory type and the requested type to createAttrElement,
	/// and the result must pass the cast to IfcOwnerHistory.
	/// </summary>
	public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type) {
		return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory) ((object) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type));
	}

	/// <summary>
	/// Index 3 maps to "Name" and index 4 to "Description".
	/// </summary>
	public override Melvedex.Express.schemas.IFC4.IfcLabel Name {
		get {
			return (Melvedex.Express.schemas.IFC4.IfcLabel) ((object) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 3, typeof(Melvedex.Express.schemas.IFC4.IfcLabel)));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 3, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
		}
	}

	public override Melvedex.Express.schemas.IFC4.IfcText Description {
		get {
			return (Melvedex.Express.schemas.IFC4.IfcText) ((object) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 4, typeof(Melvedex.Express.schemas.IFC4.IfcText)));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 4, value, typeof(Melvedex.Express.schemas.IFC4.IfcText), false);
		}
	}

	/// <summary>
	/// Indices 5 to 9 are inverse attributes, readable as InverseType collections only.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext {
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>) ((object) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)));
		}
		// Any write, even from a subclass, throws NoWriteException before setAttrValue is reached.
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}

	/// <summary>
	/// Index 6 maps to "HasAssociations".
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations {
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>) ((object) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}

	/// <summary>
	/// Index 7 maps to "DefinesType".
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcTypeObject> DefinesType {
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcTypeObject>) ((object) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcTypeObject>)));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}

	/// <summary>
	/// Index 8 maps to "IsDefinedBy".
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByTemplate> IsDefinedBy {
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByTemplate>) ((object) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByTemplate>)));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}

	/// <summary>
	/// Index 9, "DefinesOccurrence", ends the shared block; panel attributes start at 10.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> DefinesOccurrence {
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>) ((object) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 9, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>)));
		}
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}

	/// <summary>
	/// Index 10 maps to __attributeNames[9], "PanelDepth".
	/// </summary>
	public override Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure PanelDepth {
		get {
			return (Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure) ((object) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 10, typeof(Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure)));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 10, value, typeof(Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure), false);
		}
	}

	/// <summary>
	/// Index 11, "PanelOperation", is read and written as IfcDoorPanelOperationEnum through the
	/// same factory calls as the measure attributes.
	/// </summary>
	public override Melvedex.Express.schemas.IFC4.IfcDoorPanelOperationEnum PanelOperation {
		get {
			return (Melvedex.Express.schemas.IFC4.IfcDoorPanelOperationEnum) ((object) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 11, typeof(Melvedex.Express.schemas.IFC4.IfcDoorPanelOperationEnum)));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 11, value, typeof(Melvedex.Express.schemas.IFC4.IfcDoorPanelOperationEnum), false);
		}
	}

	/// <summary>
	/// Index 12, "PanelWidth", is typed IfcNormalisedRatioMeasure rather than a length measure.
	/// </summary>
	public override Melvedex.Express.schemas.IFC4.IfcNormalisedRatioMeasure PanelWidth {
		get {
			return (Melvedex.Express.schemas.IFC4.IfcNormalisedRatioMeasure) ((object) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 12, typeof(Melvedex.Express.schemas.IFC4.IfcNormalisedRatioMeasure)));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 12, value, typeof(Melvedex.Express.schemas.IFC4.IfcNormalisedRatioMeasure), false);
		}
	}

	/// <summary>
	/// Index 13, "PanelPosition", is an IfcDoorPanelPositionEnum.
	/// </summary>
	public override Melvedex.Express.schemas.IFC4.IfcDoorPanelPositionEnum PanelPosition {
		get {
			return (Melvedex.Express.schemas.IFC4.IfcDoorPanelPositionEnum) ((object) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 13, typeof(Melvedex.Express.schemas.IFC4.IfcDoorPanelPositionEnum)));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 13, value, typeof(Melvedex.Express.schemas.IFC4.IfcDoorPanelPositionEnum), false);
		}
	}

	/// <summary>
	/// Index 14 maps to "ShapeAspectStyle" here, where the lining class uses 20 for the same name.
	/// </summary>
	public override Melvedex.Express.schemas.IFC4.IfcShapeAspect ShapeAspectStyle {
		get {
			return (Melvedex.Express.schemas.IFC4.IfcShapeAspect) ((object) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 14, typeof(Melvedex.Express.schemas.IFC4.IfcShapeAspect)));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 14, value, typeof(Melvedex.Express.schemas.IFC4.IfcShapeAspect), false);
		}
	}

	/// <summary>
	/// Must keep index 14 in step with the ShapeAspectStyle property, or the created value would
	/// land on a different attribute.
	/// </summary>
	public override Melvedex.Express.schemas.IFC4.IfcShapeAspect ShapeAspectStyle_new(System.Type type) {
		return (Melvedex.Express.schemas.IFC4.IfcShapeAspect) ((object) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 14, typeof(Melvedex.Express.schemas.IFC4.IfcShapeAspect), type));
	}

	/// <summary>
	/// Returns the shared static array, whose positions plus one give the indices used above.
	/// </summary>
	public static string[] __getAttributeNames() {
		return __attributeNames;
	}

	/// <summary>
	/// The type reported by getFacadeType for every instance of this class.
	/// </summary>
	protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcDoorPanelProperties);
	/// <summary>
	/// Position plus one gives the index, for example "PanelDepth" at position 9 is index 10 and
	/// "ShapeAspectStyle" at position 13 is index 14.
	/// </summary>
	private static string[] __attributeNames = new string[] {"GlobalId", "OwnerHistory", "Name", "Description", "HasContext", "HasAssociations", "DefinesType", "IsDefinedBy", "DefinesOccurrence", "PanelDepth", "PanelOperation", "PanelWidth", "PanelPosition", "ShapeAspectStyle"};
}
}
