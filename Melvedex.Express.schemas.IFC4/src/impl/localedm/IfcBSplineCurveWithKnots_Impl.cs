/*
 * Maps one IFC4 B-spline-with-knots entity, known by a numeric id, onto attribute storage reached
 * through ModelFactoryImpl, and keeps no attribute values in the object. Getters hand the schema
 * type, this object, an attribute name and the expected type to getAttrValue and cast what comes
 * back. Writable properties send values to setAttrValue, and the *_new methods request a fresh
 * list aggregate for one attribute from createAttrAggr. Dim, UpperIndexOnControlPoints,
 * ControlPoints, UpperIndexOnKnots and both inverse collections throw on write. Equality and
 * hashing rest on the id alone.
 */
using System;

using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm 
{
	public class IfcBSplineCurveWithKnots_Impl : IfcBSplineCurveWithKnots, LocalEDMObject 
	{
		/// <summary>
		/// Sole per-instance state; getEntityKey, __getId, Equals and GetHashCode are all derived
		/// from it.
		/// </summary>
		protected long __id;
		
		public override object getEntityKey() { return __id; }
		
		public System.Type __getSchemaType() { return typeof(IFC4); }
		
		public long __getId() { return __id; }
		
		public override System.Type getFacadeType()  {
			return __facadeType;
		}
		
		public IfcBSplineCurveWithKnots_Impl(long id) {
			__id = id;
				}
		
		/// <summary>
		/// Unboxes id, so only a boxed long works: a boxed int throws InvalidCastException and null
		/// throws NullReferenceException.
		/// </summary>
		public static IfcBSplineCurveWithKnots_Impl __create(object id) {
			return new IfcBSplineCurveWithKnots_Impl((long)id);			
		}
		
		public override Boolean Equals(object obj) {
			// Matches any EntityType that is also a LocalEDMObject with the same id, even one of
			// another entity class.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}
		
		public override int GetHashCode() {
			// XORs the low and high 32 bits of the id; e.g. id 0x200000003 gives 3 ^ 2 = 1. Ids
			// differing only in ways that cancel out collide, which Equals then separates.
			return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);        
		}
				public override InverseType<IfcPresentationLayerAssignment> LayerAssignment { 
			get 
			{ 
				return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignment", typeof(InverseType<IfcPresentationLayerAssignment>));
			}
			// Throws on every write regardless of value, as the message states for redeclared or
			// derived attributes.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		
		public override InverseType<IfcStyledItem> StyledByItem { 
			get 
			{ 
				return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		
		public override IfcDimensionCount Dim { 
			get 
			{ 
				return (IfcDimensionCount)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		
		public override long? Degree { 
			get 
			{ 
				// The cast yields null when getAttrValue returns null, but throws
				// InvalidCastException if it returns a boxed value of another numeric type such as
				// int.
				return (long?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Degree", typeof(long?));
			}
			set 
			{ 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Degree", value, typeof(long?)); 
			}
		}
		
		public override ListType<IfcCartesianPoint> ControlPointsList { 
			get 
			{ 
				return (ListType<IfcCartesianPoint>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ControlPointsList", typeof(ListType<IfcCartesianPoint>));
			}
			set 
			{ 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ControlPointsList", value, typeof(ListType<IfcCartesianPoint>)); 
			}
		}
		
		/// <summary>
		/// Passes null as the last createAttrAggr argument, where the element-creating methods pass
		/// a caller-chosen type; the cast throws if the aggregate returned is not a
		/// ListType&lt;IfcCartesianPoint&gt;.
		/// </summary>
		public override ListType<IfcCartesianPoint> ControlPointsList_new() 
		{
			return (ListType<IfcCartesianPoint>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "ControlPointsList", typeof(ListType<IfcCartesianPoint>), null);
		}
		
		public override IfcBSplineCurveForm CurveForm { 
			get 
			{ 
				return (IfcBSplineCurveForm)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CurveForm", typeof(IfcBSplineCurveForm));
			}
			set 
			{ 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CurveForm", value, typeof(IfcBSplineCurveForm)); 
			}
		}
		
		public override LogicalType? ClosedCurve { 
			get 
			{ 
				// LogicalType? lets an unset attribute come back as null instead of a LogicalType
				// value.
				return (LogicalType?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ClosedCurve", typeof(LogicalType?));
			}
			set 
			{ 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ClosedCurve", value, typeof(LogicalType?)); 
			}
		}
		
		public override LogicalType? SelfIntersect { 
			get 
			{ 
				return (LogicalType?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SelfIntersect", typeof(LogicalType?));
			}
			set 
			{ 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SelfIntersect", value, typeof(LogicalType?)); 
			}
		}
		
		public override long? UpperIndexOnControlPoints { 
			get 
			{ 
				return (long?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UpperIndexOnControlPoints", typeof(long?));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		
		public override ArrayType<IfcCartesianPoint> ControlPoints { 
			get 
			{ 
				// Read as an ArrayType while ControlPointsList is a writable ListType; only
				// ControlPointsList can be assigned here, since this setter throws.
				return (ArrayType<IfcCartesianPoint>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ControlPoints", typeof(ArrayType<IfcCartesianPoint>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		
		public override ListType<long> KnotMultiplicities { 
			get 
			{ 
				// Elements are plain long values, unlike Knots, whose elements are
				// IfcParameterValue.
				return (ListType<long>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "KnotMultiplicities", typeof(ListType<long>));
			}
			set 
			{ 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "KnotMultiplicities", value, typeof(ListType<long>)); 
			}
		}
		
		public override ListType<long> KnotMultiplicities_new() 
		{
			return (ListType<long>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "KnotMultiplicities", typeof(ListType<long>), null);
		}
		
		public override ListType<IfcParameterValue> Knots { 
			get 
			{ 
				return (ListType<IfcParameterValue>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Knots", typeof(ListType<IfcParameterValue>));
			}
			set 
			{ 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Knots", value, typeof(ListType<IfcParameterValue>)); 
			}
		}
		
		public override ListType<IfcParameterValue> Knots_new() 
		{
			return (ListType<IfcParameterValue>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Knots", typeof(ListType<IfcParameterValue>), null);
		}
		
		public override IfcKnotType KnotSpec { 
			get 
			{ 
				return (IfcKnotType)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "KnotSpec", typeof(IfcKnotType));
			}
			set 
			{ 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "KnotSpec", value, typeof(IfcKnotType)); 
			}
		}
		
		public override long? UpperIndexOnKnots { 
			get 
			{ 
				return (long?)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UpperIndexOnKnots", typeof(long?));
			}
			// Like UpperIndexOnControlPoints, this count is read-only here and comes back null
			// when getAttrValue returns null.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		
			/// <summary>
			/// Returned by getFacadeType, so callers see IfcBSplineCurveWithKnots instead of this
			/// implementation class.
			/// </summary>
			protected static System.Type __facadeType = typeof(IfcBSplineCurveWithKnots);
	}
}
