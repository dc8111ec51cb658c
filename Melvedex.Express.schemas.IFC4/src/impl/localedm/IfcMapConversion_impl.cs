/*
 * Implements the IfcMapConversion entity as a handle identified by a long id, and declares no
 * fields for its attribute values. Every property and _new method forwards to ModelFactoryImpl
 * with the IFC4 schema type, this instance, the attribute name as a string and the expected type.
 * Equality, hashing and the entity key all rest on __id.
 */
using System;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcMapConversion_Impl :  IfcMapConversion, LocalEDMObject
	{
		/// <summary>
		/// Set once by the constructor. Equals, GetHashCode and getEntityKey all derive from it, so
		/// it must stay fixed while the object sits in a hash-based collection.
		/// </summary>
		protected long __id; // for implementing the LocalEDMObject interface
		public long __getId() { // for implementing the LocalEDMObject interface
			return __id;
		}
		public Type __getSchemaType() {
			return typeof(IFC4);
		}
		public override Object getEntityKey() {
			return __id;
		}

		public override Type getFacadeType() {
			return __facadeType;
		}

		public IfcMapConversion_Impl(long id) // May only be called by the factory methods
		{
			__id=id;
		}
		/// <summary>
		/// Unboxes id straight to long, so the argument must be a boxed long: a boxed int throws
		/// InvalidCastException and null throws NullReferenceException.
		/// </summary>
		public static IfcMapConversion_Impl __create(Object id) {
			return new IfcMapConversion_Impl((long)id);
		}
		/// <summary>
		/// Compares ids only, so any object that is both an EntityType and a LocalEDMObject with
		/// the same id counts as equal, whatever its concrete class. Null and other objects give
		/// false.
		/// </summary>
		public override Boolean Equals(Object obj) {
			return obj is runtime.basetypes.EntityType && obj is LocalEDMObject && __id==((LocalEDMObject)obj).__getId();
		}
		/// <summary>
		/// Folds the 64-bit id into 32 bits by XOR of its low and high halves. For example, id
		/// 0x100000002 gives 2 ^ 1 = 3, and equal ids always give equal hashes.
		/// </summary>
		public override Int32 GetHashCode() {
			return (Int32)(__id & 0xFFFFFFFF) ^
		           (Int32)((__id >> 32) & 0xFFFFFFFF);
		}
			public override IfcCoordinateReferenceSystemSelect SourceCRS	{ // IfcCoordinateReferenceSystemSelect,IfcGeometricRepresentationContext
				get {
					return (IfcCoordinateReferenceSystemSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"SourceCRS", typeof(IfcCoordinateReferenceSystemSelect));;
				}
				set {
					ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"SourceCRS", value, typeof(IfcCoordinateReferenceSystemSelect));
				}
			}

			/// <summary>
			/// The caller supplies the concrete type to create and the declared select type is
			/// passed beside it. The result is cast back to IfcCoordinateReferenceSystemSelect, so
			/// an incompatible object throws.
			/// </summary>
			public override IfcCoordinateReferenceSystemSelect SourceCRS_new(System.Type type) {
					return (IfcCoordinateReferenceSystemSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(),this,"SourceCRS", typeof(IfcCoordinateReferenceSystemSelect), type);
			}

			public override IfcCoordinateReferenceSystem TargetCRS	{ // IfcCoordinateReferenceSystem
				get {
					return (IfcCoordinateReferenceSystem)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"TargetCRS", typeof(IfcCoordinateReferenceSystem));;
				}
				set {
					ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"TargetCRS", value, typeof(IfcCoordinateReferenceSystem));
				}
			}

			public override IfcCoordinateReferenceSystem TargetCRS_new(System.Type type) {
					return (IfcCoordinateReferenceSystem)ModelFactoryImpl.createAttrElement(__getSchemaType(),this,"TargetCRS", typeof(IfcCoordinateReferenceSystem), type);
			}

			public override IfcLengthMeasure Eastings	{ // IfcLengthMeasure
				get {
					return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Eastings", typeof(IfcLengthMeasure));;
				}
				set {
					ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Eastings", value, typeof(IfcLengthMeasure));
				}
			}

			public override IfcLengthMeasure Northings	{ // IfcLengthMeasure
				get {
					return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Northings", typeof(IfcLengthMeasure));;
				}
				set {
					ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Northings", value, typeof(IfcLengthMeasure));
				}
			}

			public override IfcLengthMeasure OrthogonalHeight	{ // IfcLengthMeasure
				get {
					return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"OrthogonalHeight", typeof(IfcLengthMeasure));;
				}
				set {
					ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"OrthogonalHeight", value, typeof(IfcLengthMeasure));
				}
			}

			public override IfcReal XAxisAbscissa	{ // IfcReal
				get {
					return (IfcReal)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"XAxisAbscissa", typeof(IfcReal));;
				}
				set {
					ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"XAxisAbscissa", value, typeof(IfcReal));
				}
			}

			public override IfcReal XAxisOrdinate	{ // IfcReal
				get {
					return (IfcReal)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"XAxisOrdinate", typeof(IfcReal));;
				}
				set {
					ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"XAxisOrdinate", value, typeof(IfcReal));
				}
			}

			public override IfcReal Scale	{ // OPTIONAL IfcReal
				get {
					return (IfcReal)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Scale", typeof(IfcReal));;
				}
				set {
					ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Scale", value, typeof(IfcReal));
				}
			}


		/// <summary>
		/// Static, so every instance shares the one interface type that getFacadeType reports.
		/// </summary>
		protected static Type __facadeType= typeof(IfcMapConversion);
	}
}
