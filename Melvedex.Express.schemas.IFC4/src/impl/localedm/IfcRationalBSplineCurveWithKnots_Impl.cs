/*
 * Implements an entity whose attribute values are not held in fields. Each property getter and
 * setter passes the IFC4 schema type, this instance and the attribute name to ModelFactoryImpl, so
 * an instance is in effect a handle around a numeric id. Identity, equality and hashing all depend
 * on that id alone. Properties with a protected setter that throws NoWriteException can only be
 * read through this class. Several list attributes have a matching *_new method that asks
 * ModelFactoryImpl to create an aggregate for that attribute of this entity.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm  {

	public class IfcRationalBSplineCurveWithKnots_Impl : IfcRationalBSplineCurveWithKnots, LocalEDMObject {
		
		/// <summary>
		/// The only per-instance state; every attribute lookup and the equality check key on it.
		/// </summary>
		protected long __id;
		public long __getId() { return __id; }
		
		public Type __getSchemaType() { return typeof(IFC4); }
		
		public override System.Object getEntityKey() { return __id; }
		public override Type getFacadeType() { return __facadeType; }
		
		public IfcRationalBSplineCurveWithKnots_Impl(long id) { __id = id; }
		/// <summary>
		/// Unboxes the argument straight to long, so a boxed value of another type, such as an int,
		/// makes the cast throw InvalidCastException.
		/// </summary>
		public  static IfcRationalBSplineCurveWithKnots_Impl __create(object id) { return new IfcRationalBSplineCurveWithKnots_Impl((long) id); }
		
		/// <summary>
		/// Compares ids only: any object that is both an EntityType and a LocalEDMObject with the
		/// same id counts as equal, whatever its concrete class.
		/// </summary>
		public override bool Equals(System.Object obj) { return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject) obj).__getId(); }
		/// <summary>
		/// XORs the low and high 32 bits of the id. For example, id 0x100000005 gives 5 ^ 1 = 4.
		/// Because it uses only __id, it stays consistent with Equals.
		/// </summary>
		public override int GetHashCode() { return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff); }
		
		/// <summary>
		/// The getter casts whatever ModelFactoryImpl returns, so a stored value of another type
		/// throws InvalidCastException here. Any assignment, even from a subclass, throws
		/// NoWriteException.
		/// </summary>
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignment {
		get { return (InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignment", typeof(InverseType<IfcPresentationLayerAssignment>)); }
		protected set { throw new NoWriteException ("Not allowed to write into redeclared or derived field."); }
	}
		
		public override InverseType<IfcStyledItem> StyledByItem {
		get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>)); }
		protected set { throw new NoWriteException ("Not allowed to write into redeclared or derived field."); }
	}
		
		public override IfcDimensionCount Dim {
		get { return (IfcDimensionCount) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount)); }
		protected set { throw new NoWriteException ("Not allowed to write into redeclared or derived field."); }
	}
		
		/// <summary>
		/// Casting the returned object to long? lets a null result come through as null instead of
		/// throwing.
		/// </summary>
		public override System.Nullable<long> Degree {
		get { return (System.Nullable<long>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Degree", typeof(System.Nullable<long>)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Degree", value, typeof(System.Nullable<long>)); }
	}
		
		public override ListType<IfcCartesianPoint> ControlPointsList {
		get { return (ListType<IfcCartesianPoint>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ControlPointsList", typeof(ListType<IfcCartesianPoint>)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ControlPointsList", value, typeof(ListType<IfcCartesianPoint>)); }
	}
	
		/// <summary>
		/// Passes the attribute name and list type with a null final argument. Use this to obtain
		/// an aggregate for ControlPointsList instead of building a ListType by hand.
		/// </summary>
		public override ListType<IfcCartesianPoint> ControlPointsList_new() {
			return (ListType<IfcCartesianPoint>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "ControlPointsList", typeof(ListType<IfcCartesianPoint>), null);
		}
		
		public override IfcBSplineCurveForm CurveForm {
		get { return (IfcBSplineCurveForm) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CurveForm", typeof(IfcBSplineCurveForm)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CurveForm", value, typeof(IfcBSplineCurveForm)); }
	}
		
		/// <summary>
		/// LogicalType is wrapped in Nullable so a null result passes the cast.
		/// </summary>
		public override System.Nullable<LogicalType> ClosedCurve {
		get { return (System.Nullable<LogicalType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ClosedCurve", typeof(System.Nullable<LogicalType>)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ClosedCurve", value, typeof(System.Nullable<LogicalType>)); }
	}
		
		public override System.Nullable<LogicalType> SelfIntersect {
		get { return (System.Nullable<LogicalType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SelfIntersect", typeof(System.Nullable<LogicalType>)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SelfIntersect", value, typeof(System.Nullable<LogicalType>)); }
	}
		
		/// <summary>
		/// Readable like the other attributes, but writing it through this class always throws
		/// NoWriteException.
		/// </summary>
		public override System.Nullable<long> UpperIndexOnControlPoints {
		get { return (System.Nullable<long>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UpperIndexOnControlPoints", typeof(System.Nullable<long>)); }
		protected set { throw new NoWriteException ("Not allowed to write into redeclared or derived field."); }
	}
		
		/// <summary>
		/// Array view of the control points, read-only here. The writable attribute is
		/// ControlPointsList; both are fetched from ModelFactoryImpl by their own names.
		/// </summary>
		public override ArrayType<IfcCartesianPoint> ControlPoints {
		get { return (ArrayType<IfcCartesianPoint>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ControlPoints", typeof(ArrayType<IfcCartesianPoint>)); }
		protected set { throw new NoWriteException ("Not allowed to write into redeclared or derived field."); }
	}
		
		public override ListType<long> KnotMultiplicities {
		get { return (ListType<long>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "KnotMultiplicities", typeof(ListType<long>)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "KnotMultiplicities", value, typeof(ListType<long>)); }
	}
	
		/// <summary>
		/// Same pattern as ControlPointsList_new, for the KnotMultiplicities list of longs.
		/// </summary>
		public override ListType<long> KnotMultiplicities_new() {
			return (ListType<long>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "KnotMultiplicities", typeof(ListType<long>), null);
		}
		
		public override ListType<IfcParameterValue> Knots {
		get { return (ListType<IfcParameterValue>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Knots", typeof(ListType<IfcParameterValue>)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Knots", value, typeof(ListType<IfcParameterValue>)); }
	}
	
		public override ListType<IfcParameterValue> Knots_new() {
			return (ListType<IfcParameterValue>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Knots", typeof(ListType<IfcParameterValue>), null);
		}
		
		public override IfcKnotType KnotSpec {
		get { return (IfcKnotType) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "KnotSpec", typeof(IfcKnotType)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "KnotSpec", value, typeof(IfcKnotType)); }
	}
		
		/// <summary>
		/// Read-only like UpperIndexOnControlPoints: the getter works, and any set throws
		/// NoWriteException.
		/// </summary>
		public override System.Nullable<long> UpperIndexOnKnots {
		get { return (System.Nullable<long>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UpperIndexOnKnots", typeof(System.Nullable<long>)); }
		protected set { throw new NoWriteException ("Not allowed to write into redeclared or derived field."); }
	}
		
		public override ListType<double> WeightsData {
		get { return (ListType<double>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "WeightsData", typeof(ListType<double>)); }
		set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "WeightsData", value, typeof(ListType<double>)); }
	}
	
		/// <summary>
		/// Creates the aggregate for WeightsData. Weights below is only readable, so weight values
		/// are written through this list.
		/// </summary>
		public override ListType<double> WeightsData_new() {
			return (ListType<double>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "WeightsData", typeof(ListType<double>), null);
		}
		
		/// <summary>
		/// Elements are double? rather than double, unlike WeightsData. The property is read-only
		/// through this class.
		/// </summary>
		public override ArrayType<System.Nullable<double>> Weights {
		get { return (ArrayType<System.Nullable<double>>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Weights", typeof(ArrayType<System.Nullable<double>>)); }
		protected set { throw new NoWriteException ("Not allowed to write into redeclared or derived field."); }
	}
		
		/// <summary>
		/// Returned by getFacadeType. It is the type this class overrides, not
		/// IfcRationalBSplineCurveWithKnots_Impl itself.
		/// </summary>
		protected static Type __facadeType = typeof(IfcRationalBSplineCurveWithKnots);
	}

}
