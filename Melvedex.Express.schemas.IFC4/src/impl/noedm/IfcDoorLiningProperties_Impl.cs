/*
 * Gives the IFC4 door-lining property set an entity object whose 22 attribute values are all read
 * and written through the static ModelFactoryImpl helpers. None are kept in typed fields. Each
 * accessor passes the IFC4 schema type, this object, a fixed attribute index and the expected
 * attribute type. The indices match 1-based positions in __attributeNames. The constructor sizes
 * the backing array from that same list, reserving slot 0 for the owning model. Inverse attributes
 * can only be read, and the _new methods ask the factory to build a value of a chosen type for an
 * entity-valued attribute.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
public class IfcDoorLiningProperties_Impl : IfcDoorLiningProperties, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
	/// <summary>
	/// Holds an object array of length __attributeNames.Length + 1, here 23, with the model in slot
	/// 0; it is typed as object and handed out only through __getData, so the factory helpers are
	/// what interpret its slots.
	/// </summary>
	protected object __data;

	/// <summary>
	/// Exposes the raw backing array to the ModelFactoryImpl calls, which receive this object cast
	/// to NoEDMObject rather than the array itself.
	/// </summary>
	public object __getData() {
		return __data;
	}

	/// <summary>
	/// Every attribute call below passes this schema type first, so changing it would redirect all
	/// 22 accessors at once.
	/// </summary>
	public System.Type __getSchemaType() {
		return typeof(Melvedex.Express.schemas.IFC4.IFC4);
	}

	/// <summary>
	/// The entity key is the object reference itself, so two instances holding equal attribute
	/// values still count as different entities.
	/// </summary>
	public override object getEntityKey() {
		return this;
	}

	/// <summary>
	/// Returns the static IfcDoorLiningProperties type, not this implementation type, so callers
	/// asking for the entity's type see the public type.
	/// </summary>
	public override System.Type getFacadeType() {
		return __facadeType;
	}

	/// <summary>
	/// Static field initializers run before the first instance is built, so __attributeNames.Length
	/// is already set here; with 22 names the array gets 23 slots.
	/// </summary>
	public IfcDoorLiningProperties_Impl(object model) {
		object[] a = new object[__attributeNames.Length + 1];
		// Slot 0 is taken by the model, which is why attribute indices start at 1 and go up to
		// __attributeNames.Length.
		a[0] = model;
		__data = a;
	}

	/// <summary>
	/// Static factory with the same effect as the constructor, giving callers a creation entry
	/// point that takes only the model.
	/// </summary>
	public static IfcDoorLiningProperties_Impl __create(object model) {
		return new IfcDoorLiningProperties_Impl(model);
	}

	/// <summary>
	/// Index 1 maps to __attributeNames[0], "GlobalId"; the getter casts the factory result through
	/// object, so a stored value of another type fails with InvalidCastException.
	/// </summary>
	public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId {
		get {
			return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId) ((object) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 1, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)));
		}
		// This is the only setter in the class that passes true as the last argument to
		// setAttrValue; every other setter passes false, and what the flag changes is decided
		// inside ModelFactoryImpl.
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 1, value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), true);
		}
	}

	/// <summary>
	/// Index 2 maps to "OwnerHistory"; the getter and the OwnerHistory_new method below both use
	/// this index and must stay in step.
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
	/// Passes both the declared attribute type and the requested type to createAttrElement for
	/// index 2, then casts the result to IfcOwnerHistory, so the requested type must be one the
	/// cast accepts.
	/// </summary>
	public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type) {
		return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory) ((object) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type));
	}

	/// <summary>
	/// Index 3 maps to "Name" and 4 to "Description"; the setters pass the same index and type as
	/// the getters.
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
	/// Indices 5 to 9 are the inverse attributes, returned as InverseType collections from the
	/// factory; their setters are protected and throw, so these values are only read here.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext {
		get {
			return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>) ((object) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)));
		}
		// Even a subclass calling this protected setter gets NoWriteException, so nothing reaches
		// setAttrValue for index 5.
		protected set {
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}

	/// <summary>
	/// Index 6, "HasAssociations", follows the same read-only inverse pattern as HasContext.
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
	/// Index 7, "DefinesType", gives IfcTypeObject values rather than a relationship type, but is
	/// read the same way.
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
	/// Index 8 maps to "IsDefinedBy", holding IfcRelDefinesByTemplate values.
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
	/// Index 9, "DefinesOccurrence", is the last inverse attribute; the writable lining attributes
	/// start at 10.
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
	/// Index 10 maps to __attributeNames[9], "LiningDepth"; inserting a name earlier in that list
	/// would shift every index from here on.
	/// </summary>
	public override Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure LiningDepth {
		get {
			return (Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure) ((object) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 10, typeof(Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure)));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 10, value, typeof(Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure), false);
		}
	}

	/// <summary>
	/// Index 11, "LiningThickness", is typed IfcNonNegativeLengthMeasure, unlike LiningDepth's
	/// IfcPositiveLengthMeasure, and the same type goes to both getter and setter.
	/// </summary>
	public override Melvedex.Express.schemas.IFC4.IfcNonNegativeLengthMeasure LiningThickness {
		get {
			return (Melvedex.Express.schemas.IFC4.IfcNonNegativeLengthMeasure) ((object) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 11, typeof(Melvedex.Express.schemas.IFC4.IfcNonNegativeLengthMeasure)));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 11, value, typeof(Melvedex.Express.schemas.IFC4.IfcNonNegativeLengthMeasure), false);
		}
	}

	/// <summary>
	/// Index 12 maps to "ThresholdDepth".
	/// </summary>
	public override Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure ThresholdDepth {
		get {
			return (Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure) ((object) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 12, typeof(Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure)));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 12, value, typeof(Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure), false);
		}
	}

	/// <summary>
	/// Index 13 maps to "ThresholdThickness".
	/// </summary>
	public override Melvedex.Express.schemas.IFC4.IfcNonNegativeLengthMeasure ThresholdThickness {
		get {
			return (Melvedex.Express.schemas.IFC4.IfcNonNegativeLengthMeasure) ((object) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 13, typeof(Melvedex.Express.schemas.IFC4.IfcNonNegativeLengthMeasure)));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 13, value, typeof(Melvedex.Express.schemas.IFC4.IfcNonNegativeLengthMeasure), false);
		}
	}

	/// <summary>
	/// Index 14 maps to "TransomThickness".
	/// </summary>
	public override Melvedex.Express.schemas.IFC4.IfcNonNegativeLengthMeasure TransomThickness {
		get {
			return (Melvedex.Express.schemas.IFC4.IfcNonNegativeLengthMeasure) ((object) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 14, typeof(Melvedex.Express.schemas.IFC4.IfcNonNegativeLengthMeasure)));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 14, value, typeof(Melvedex.Express.schemas.IFC4.IfcNonNegativeLengthMeasure), false);
		}
	}

	/// <summary>
	/// Index 15, "TransomOffset", is an IfcLengthMeasure, as are indices 16, 17, 21 and 22.
	/// </summary>
	public override Melvedex.Express.schemas.IFC4.IfcLengthMeasure TransomOffset {
		get {
			return (Melvedex.Express.schemas.IFC4.IfcLengthMeasure) ((object) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 15, typeof(Melvedex.Express.schemas.IFC4.IfcLengthMeasure)));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 15, value, typeof(Melvedex.Express.schemas.IFC4.IfcLengthMeasure), false);
		}
	}

	/// <summary>
	/// Index 16 maps to "LiningOffset".
	/// </summary>
	public override Melvedex.Express.schemas.IFC4.IfcLengthMeasure LiningOffset {
		get {
			return (Melvedex.Express.schemas.IFC4.IfcLengthMeasure) ((object) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 16, typeof(Melvedex.Express.schemas.IFC4.IfcLengthMeasure)));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 16, value, typeof(Melvedex.Express.schemas.IFC4.IfcLengthMeasure), false);
		}
	}

	/// <summary>
	/// Index 17 maps to "ThresholdOffset".
	/// </summary>
	public override Melvedex.Express.schemas.IFC4.IfcLengthMeasure ThresholdOffset {
		get {
			return (Melvedex.Express.schemas.IFC4.IfcLengthMeasure) ((object) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 17, typeof(Melvedex.Express.schemas.IFC4.IfcLengthMeasure)));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 17, value, typeof(Melvedex.Express.schemas.IFC4.IfcLengthMeasure), false);
		}
	}

	/// <summary>
	/// Index 18 maps to "CasingThickness".
	/// </summary>
	public override Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure CasingThickness {
		get {
			return (Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure) ((object) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 18, typeof(Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure)));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 18, value, typeof(Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure), false);
		}
	}

	/// <summary>
	/// Index 19 maps to "CasingDepth".
	/// </summary>
	public override Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure CasingDepth {
		get {
			return (Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure) ((object) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 19, typeof(Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure)));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 19, value, typeof(Melvedex.Express.schemas.IFC4.IfcPositiveLengthMeasure), false);
		}
	}

	/// <summary>
	/// Index 20 maps to "ShapeAspectStyle", the only attribute here besides OwnerHistory that also
	/// has a _new creation method.
	/// </summary>
	public override Melvedex.Express.schemas.IFC4.IfcShapeAspect ShapeAspectStyle {
		get {
			return (Melvedex.Express.schemas.IFC4.IfcShapeAspect) ((object) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 20, typeof(Melvedex.Express.schemas.IFC4.IfcShapeAspect)));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 20, value, typeof(Melvedex.Express.schemas.IFC4.IfcShapeAspect), false);
		}
	}

	/// <summary>
	/// Uses index 20 like the ShapeAspectStyle property; the door panel class keeps
	/// ShapeAspectStyle at 14, so indices cannot be copied between these classes.
	/// </summary>
	public override Melvedex.Express.schemas.IFC4.IfcShapeAspect ShapeAspectStyle_new(System.Type type) {
		return (Melvedex.Express.schemas.IFC4.IfcShapeAspect) ((object) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 20, typeof(Melvedex.Express.schemas.IFC4.IfcShapeAspect), type));
	}

	/// <summary>
	/// Index 21 maps to "LiningToPanelOffsetX".
	/// </summary>
	public override Melvedex.Express.schemas.IFC4.IfcLengthMeasure LiningToPanelOffsetX {
		get {
			return (Melvedex.Express.schemas.IFC4.IfcLengthMeasure) ((object) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 21, typeof(Melvedex.Express.schemas.IFC4.IfcLengthMeasure)));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 21, value, typeof(Melvedex.Express.schemas.IFC4.IfcLengthMeasure), false);
		}
	}

	/// <summary>
	/// Index 22 is the last attribute, __attributeNames[21], and the highest index the 23-slot
	/// backing array has room for.
	/// </summary>
	public override Melvedex.Express.schemas.IFC4.IfcLengthMeasure LiningToPanelOffsetY {
		get {
			return (Melvedex.Express.schemas.IFC4.IfcLengthMeasure) ((object) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 22, typeof(Melvedex.Express.schemas.IFC4.IfcLengthMeasure)));
		}
		set {
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject) this, 22, value, typeof(Melvedex.Express.schemas.IFC4.IfcLengthMeasure), false);
		}
	}

	/// <summary>
	/// Returns the shared static array itself, whose order defines every attribute index used
	/// above.
	/// </summary>
	public static string[] __getAttributeNames() {
		return __attributeNames;
	}

	/// <summary>
	/// Backs getFacadeType; being static, it is the same for every instance.
	/// </summary>
	protected static System.Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcDoorLiningProperties);
	/// <summary>
	/// Position plus one gives each attribute's index, for example "GlobalId" at position 0 is
	/// index 1 and "LiningToPanelOffsetY" at position 21 is index 22.
	/// </summary>
	private static string[] __attributeNames = new string[] {"GlobalId", "OwnerHistory", "Name", "Description", "HasContext", "HasAssociations", "DefinesType", "IsDefinedBy", "DefinesOccurrence", "LiningDepth", "LiningThickness", "ThresholdDepth", "ThresholdThickness", "TransomThickness", "TransomOffset", "LiningOffset", "ThresholdOffset", "CasingThickness", "CasingDepth", "ShapeAspectStyle", "LiningToPanelOffsetX", "LiningToPanelOffsetY"};
}
}
