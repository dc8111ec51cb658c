/*
 * Backs the IfcBoundaryCurve entity with an object array held per instance, and sends every
 * attribute read and write to the static ModelFactoryImpl together with the IFC4 schema type, this
 * instance, and either a slot number or an attribute name. The constructor sizes the array from
 * __attributeNames, so slot 0 holds the owning model and slots 1 to 4 follow that list in order.
 * Stored attributes use those slots. Dim, NSegments, ClosedCurve and BasisSurface are requested by
 * name through getAttrValueDerived and have no slot. Every property with a protected setter throws
 * NoWriteException when written, so Segments and SelfIntersect are the only properties that can be
 * written.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
	public class IfcBoundaryCurve_Impl : IfcBoundaryCurve, Melvedex.Express.runtime.impl.noedm.NoEDMObject {
		/// <summary>
		/// Holds the object[] built by the constructor. The factory calls receive this instance,
		/// not the array, and __getData hands the raw array out unchanged.
		/// </summary>
		protected object __data;
		public object __getData() {
			return __data;
		}
		public System.Type __getSchemaType() {
			return typeof(Melvedex.Express.schemas.IFC4.IFC4);
		}
		
		/// <summary>
		/// The key is the instance reference itself, so each constructed object is its own key,
		/// even when two objects were created with the same model.
		/// </summary>
		public override object getEntityKey() {
			return this;
		}
		
		/// <summary>
		/// Reports the IfcBoundaryCurve base type, not this implementation type, and reads it from
		/// a static field shared by all instances.
		/// </summary>
		public override System.Type getFacadeType() {
			return __facadeType;
		}
		/// <summary>
		/// With four names the array gets five elements. Slot 0 is the model passed in, and slots 1
		/// to 4 are left null here.
		/// </summary>
		public IfcBoundaryCurve_Impl(object model) {
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		public static IfcBoundaryCurve_Impl __create(object model) {
			return new IfcBoundaryCurve_Impl(model);
		}
		/// <summary>
		/// Reads slot 1 through the factory and casts the result to the inverse collection type.
		/// The setter always throws, so the collection cannot be replaced through this property.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment> LayerAssignment {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (int)1, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcStyledItem> StyledByItem {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcStyledItem>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (int)2, typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcStyledItem>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// The factory result is cast directly to IfcDimensionCount. Because the lookup is by the
		/// string "Dim", renaming the property does not change what is fetched.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.IfcDimensionCount Dim {
			get {
				return (Melvedex.Express.schemas.IFC4.IfcDimensionCount)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Dim", typeof(Melvedex.Express.schemas.IFC4.IfcDimensionCount));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Slot 3 is the position of "Segments" in __attributeNames (index 2) plus the one slot
		/// reserved for the model. The getter and setter must keep using the same number.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcCompositeCurveSegment> Segments {
			get {
				return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcCompositeCurveSegment>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (int)3, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcCompositeCurveSegment>));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcCompositeCurveSegment>), false);
			}
		}
		/// <summary>
		/// Asks the factory to create a list aggregate bound to slot 3 and returns it, passing null
		/// as the last argument. Unlike the setter, the caller does not supply the list object.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcCompositeCurveSegment> Segments_new() {
			return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcCompositeCurveSegment>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcCompositeCurveSegment>), null);
		}
		public override Melvedex.Express.runtime.basetypes.LogicalType? SelfIntersect {
			get {
				return (Melvedex.Express.runtime.basetypes.LogicalType?)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, (int)4, typeof(Melvedex.Express.runtime.basetypes.LogicalType?));
			}
			set {
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(Melvedex.Express.runtime.basetypes.LogicalType?), false);
			}
		}
		public override long? NSegments {
			get {
				return (long?)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "NSegments", typeof(long?));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.LogicalType? ClosedCurve {
			get {
				return (Melvedex.Express.runtime.basetypes.LogicalType?)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "ClosedCurve", typeof(Melvedex.Express.runtime.basetypes.LogicalType?));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcSurface> BasisSurface {
			get {
				return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcSurface>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "BasisSurface", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcSurface>));
			}
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Returns the static array itself, not a copy, so any change to its elements is seen by
		/// every later caller.
		/// </summary>
		public static string[] __getAttributeNames() {
			return __attributeNames;
		}
		
		protected static System.Type __facadeType = typeof(IfcBoundaryCurve);
		
		/// <summary>
		/// The order fixes the slot numbers. Each accessor hard-codes its index as the list
		/// position plus one, so reordering or inserting a name without updating those literals
		/// makes properties read and write the wrong slot.
		/// </summary>
		private static string[] __attributeNames = new string[]{"LayerAssignment","StyledByItem","Segments","SelfIntersect"};
	}
}
