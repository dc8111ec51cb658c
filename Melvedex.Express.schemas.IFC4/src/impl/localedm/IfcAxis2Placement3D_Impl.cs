/*
 * Binds one IFC4 placement entity, known only by a numeric id, to attribute storage reached
 * through ModelFactoryImpl, with no attribute values held in the object. Each getter passes the
 * schema type, this object, the attribute name and its expected type to getAttrValue and casts the
 * result. Writable properties forward values to setAttrValue in the same way. The *_new methods
 * ask createAttrElement for a fresh value of a caller-chosen type. Identity, equality and hashing
 * come from the id alone.
 */
using System;

using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm 
{
	public class IfcAxis2Placement3D_Impl : IfcAxis2Placement3D, LocalEDMObject 
	{
		protected long __id;
		
		public override object getEntityKey() { return __id; }
		
		public System.Type __getSchemaType() { return typeof(IFC4); }
		
		public long __getId() { return __id; }
		
		public override System.Type getFacadeType()  {
			return __facadeType;
		}
		
		public IfcAxis2Placement3D_Impl(long id) {
			__id = id;
				}
		
		/// <summary>
		/// Unboxes id, so it must hold a boxed long: a boxed int throws InvalidCastException and
		/// null throws NullReferenceException.
		/// </summary>
		public static IfcAxis2Placement3D_Impl __create(object id) {
			return new IfcAxis2Placement3D_Impl((long)id);			
		}
		
		/// <summary>
		/// True for any EntityType that is also a LocalEDMObject with the same id, whatever its
		/// concrete class, so instances of different entity classes with equal ids compare equal.
		/// </summary>
		public override Boolean Equals(object obj) {
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}
		
		/// <summary>
		/// Folds the 64-bit id into 32 bits by XOR of its halves; e.g. id 0x100000005 gives 5 ^ 1 =
		/// 4. Equal ids give equal hashes, matching Equals.
		/// </summary>
		public override int GetHashCode() {
			return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);        
		}
				public override InverseType<IfcPresentationLayerAssignment> LayerAssignment { 
			get 
			{ 
				return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignment", typeof(InverseType<IfcPresentationLayerAssignment>));
			}
			// Throws whatever the value, so through this class the attribute can only be read;
			// StyledByItem, Dim and P behave the same.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		
		public override InverseType<IfcStyledItem> StyledByItem { 
			get 
			{ 
				return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		
		public override IfcCartesianPoint Location { 
			get 
			{ 
				return (IfcCartesianPoint)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Location", typeof(IfcCartesianPoint));
			}
			set 
			{ 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Location", value, typeof(IfcCartesianPoint)); 
			}
		}
		
		/// <summary>
		/// Sends both the declared IfcCartesianPoint type and the caller's type; the cast throws
		/// InvalidCastException if the element returned is not an IfcCartesianPoint.
		/// </summary>
		public override IfcCartesianPoint Location_new(System.Type type) 
		{
			return (IfcCartesianPoint)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Location", typeof(IfcCartesianPoint), type);
		}
		
		public override IfcDimensionCount Dim { 
			get 
			{ 
				return (IfcDimensionCount)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(IfcDimensionCount));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		
		public override IfcDirection Axis { 
			get 
			{ 
				return (IfcDirection)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Axis", typeof(IfcDirection));
			}
			set 
			{ 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Axis", value, typeof(IfcDirection)); 
			}
		}
		
		public override IfcDirection Axis_new(System.Type type) 
		{
			return (IfcDirection)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Axis", typeof(IfcDirection), type);
		}
		
		public override IfcDirection RefDirection { 
			get 
			{ 
				return (IfcDirection)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RefDirection", typeof(IfcDirection));
			}
			set 
			{ 
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RefDirection", value, typeof(IfcDirection)); 
			}
		}
		
		public override IfcDirection RefDirection_new(System.Type type) 
		{
			return (IfcDirection)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RefDirection", typeof(IfcDirection), type);
		}
		
		public override ListType<IfcDirection> P { 
			get 
			{ 
				return (ListType<IfcDirection>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "P", typeof(ListType<IfcDirection>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		
			/// <summary>
			/// Returned by getFacadeType, so callers get the IfcAxis2Placement3D type rather than
			/// this implementation class.
			/// </summary>
			protected static System.Type __facadeType = typeof(IfcAxis2Placement3D);
	}
}
