/*
 * Represents one IFC4 B-spline curve entity by its numeric id and reaches each of its attributes
 * through ModelFactoryImpl instead of storing values. Getters pass the schema type, this object,
 * the attribute name and expected type to getAttrValue and cast the result. Writable properties
 * forward to setAttrValue, and ControlPointsList_new asks createAttrAggr for a new list. The
 * inverse collections, Dim, UpperIndexOnControlPoints and ControlPoints throw on write. Its
 * members match IfcBSplineCurveWithKnots_Impl minus the knot attributes, with the same id-based
 * equality and hashing.
 */
using System;

using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm 
{
	public class IfcBSplineCurve_Impl : IfcBSplineCurve, LocalEDMObject 
	{
		protected long __id;
		
		public override object getEntityKey() { return __id; }
		
		public System.Type __getSchemaType() { return typeof(IFC4); }
		
		public long __getId() { return __id; }
		
		public override System.Type getFacadeType()  {
			return __facadeType;
		}
		
		public IfcBSplineCurve_Impl(long id) {
			__id = id;
				}
		
		/// <summary>
		/// Unboxes id, so the argument must be a boxed long; a boxed int throws
		/// InvalidCastException and null throws NullReferenceException.
		/// </summary>
		public static IfcBSplineCurve_Impl __create(object id) {
			return new IfcBSplineCurve_Impl((long)id);			
		}
		
		public override Boolean Equals(object obj) {
			// Compares ids only, so an object of another entity class with the same id counts as
			// equal.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}
		
		public override int GetHashCode() {
			// XOR of the id's two 32-bit halves; e.g. id 7 gives 7 ^ 0 = 7.
			return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);        
		}
				public override InverseType<IfcPresentationLayerAssignment> LayerAssignment { 
			get 
			{ 
				return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignment", typeof(InverseType<IfcPresentationLayerAssignment>));
			}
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
				// Null from getAttrValue becomes a null Degree; a boxed non-long value makes the
				// cast throw.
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
		
		public override ListType<IfcCartesianPoint> ControlPointsList_new() 
		{
			// The null last argument is passed as is to createAttrAggr; the result is cast to
			// ListType<IfcCartesianPoint>.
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
				// Writes throw here; assign control points through the ControlPointsList setter
				// instead.
				return (ArrayType<IfcCartesianPoint>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ControlPoints", typeof(ArrayType<IfcCartesianPoint>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		
			/// <summary>
			/// Returned by getFacadeType, so callers see IfcBSplineCurve rather than this
			/// implementation class.
			/// </summary>
			protected static System.Type __facadeType = typeof(IfcBSplineCurve);
	}
}
