/*
 * Implements the IFC4 geometric set as an id-only handle whose attributes are all read from or
 * stored through ModelFactoryImpl under the IFC4 schema type and the attribute name. Elements is
 * the only writable attribute, set either by assigning a set or by having the factory build a new
 * aggregate through Elements_new. The inverse attributes and Dim can only be read. Equality and
 * hashing follow the id in the same way as in the sub-context implementation.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	
	public class IfcGeometricSet_Impl : IfcGeometricSet, LocalEDMObject {
		
		protected long __id;
		
		public long __getId() { return __id; }
		
		public Type __getSchemaType() { return typeof(IFC4); }
		
		public override object getEntityKey() { return __id; }
		
		public override Type getFacadeType() { return __facadeType; }
		
		public IfcGeometricSet_Impl( long id ){
			this.__id = id;
		}
		
		/// <summary>
		/// Unboxes the id directly, so only a boxed long is accepted.
		/// </summary>
		public static IfcGeometricSet_Impl __create( object id ) {
			return new IfcGeometricSet_Impl( (long)id );
		}
		
		public override bool Equals( object obj ) { 
			return obj != null && ( obj is EntityType ) && ( obj is LocalEDMObject ) && ( __id == ((LocalEDMObject)obj).__getId() ); 
		}

		/// <summary>
		/// Same fold as in the sub-context: the low 32 bits of the id XOR the high 32 bits.
		/// </summary>
		public override int GetHashCode() { return (int)(__id & 0xFFFFFFFF) ^ (int)((__id>>32) & 0xFFFFFFFF); }
		
		/// <summary>
		/// Inverse relations come from the factory side, and the protected setter always throws.
		/// </summary>
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignment { 
			get { return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "LayerAssignment", typeof( InverseType<IfcPresentationLayerAssignment> ) );  }
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." );  }
		}		
		
		public override InverseType<IfcStyledItem> StyledByItem { 
			get { return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "StyledByItem", typeof( InverseType<IfcStyledItem> ) );  }
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." );  }
		}		
		
		public override SetType<IfcGeometricSetSelect> Elements { 
			get { return (SetType<IfcGeometricSetSelect>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Elements", typeof( SetType<IfcGeometricSetSelect> ) );  }
			set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Elements", value, typeof( SetType<IfcGeometricSetSelect> ) );  }
		}

		/// <summary>
		/// Asks the factory for a new set aggregate bound to Elements; where ParentContext_new
		/// passes a concrete type, this call passes null.
		/// </summary>
		public override SetType<IfcGeometricSetSelect> Elements_new() { return (SetType<IfcGeometricSetSelect>)ModelFactoryImpl.createAttrAggr( __getSchemaType(), this, "Elements", typeof(SetType<IfcGeometricSetSelect>), null ); }
		
		/// <summary>
		/// Dim is read like any other attribute but cannot be assigned; its protected setter throws
		/// NoWriteException.
		/// </summary>
		public override IfcDimensionCount Dim { 
			get { return (IfcDimensionCount)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Dim", typeof( IfcDimensionCount ) );  }
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." );  }
		}		
		
		protected static Type __facadeType = typeof( IfcGeometricSet );
	}
}
