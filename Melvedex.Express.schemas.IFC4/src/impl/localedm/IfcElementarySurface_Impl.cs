/*
 * Represents an IFC4 elementary-surface entity as a handle holding only a 64-bit id, with equality
 * and hashing based on that id alone. Position can be read, written, or created through
 * Position_new. LayerAssignment, StyledByItem and Dim are read-only because their setters throw
 * NoWriteException. Every access goes through ModelFactoryImpl, together with the IFC4 schema
 * type, this handle and the attribute name.
 */
using System;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	/* Classname: IfcElementarySurface_Impl  
	 */
	public class IfcElementarySurface_Impl : IfcElementarySurface, LocalEDMObject {
		protected Int64 __id;
		public long __getId() { return __id; }
		public Type __getSchemaType() { return typeof( IFC4 );}
		public override object getEntityKey() { return __id; }
		public override Type getFacadeType() { return __facadeType; }
		public IfcElementarySurface_Impl( Int64 id) {
			__id = id;
		}


		/// <summary>
		/// The argument must be a boxed long; any other boxed type fails the unboxing cast.
		/// </summary>
		public static IfcElementarySurface_Impl __create(object id) {
			return new IfcElementarySurface_Impl((long)id);
		}



		/// <summary>
		/// Compares ids only, so any EntityType that is also a LocalEDMObject with the same id is
		/// equal, whatever its class.
		/// </summary>
		public override bool Equals(object obj) {
			return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// XORs the id's two 32-bit halves; for example, id 0x0000000300000001 hashes to 1 ^ 3 = 2.
		/// </summary>
		public override int GetHashCode() {
			return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
		}

		/* Entity attribute: LayerAssignment */
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>  LayerAssignment {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignment",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> ));
			}
			protected set  {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/* Entity attribute: StyledByItem */
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>  StyledByItem {
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem",typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> ));
			}
			protected set  {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/* Entity attribute: Dim */
		public override IfcDimensionCount  Dim {
			get {
				return (IfcDimensionCount ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim",typeof(IfcDimensionCount ));
			}
			// Dim can be read like any attribute, but this setter always throws, so Dim is never
			// assigned through this class.
			protected set  {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/* Entity attribute: Position */
		public override IfcAxis2Placement3D  Position {
			get {
				return (IfcAxis2Placement3D ) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Position",typeof(IfcAxis2Placement3D ));
			}
			set  {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Position", value,typeof(IfcAxis2Placement3D ));
			}
		}

		/* Entity attribute: Position_new */
		public override IfcAxis2Placement3D  Position_new(Type type) {
			// The declared type here is IfcAxis2Placement3D. The caller's type argument is passed
			// beside it, and the result is cast back to IfcAxis2Placement3D.
			return (IfcAxis2Placement3D ) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Position", typeof(IfcAxis2Placement3D ), type);

		}


		/* Entity attribute: FacadeType */
		protected static Type __facadeType = typeof(IfcElementarySurface);
	}
}
