/*
 * Implements the IFC4 geometric representation sub-context as a lightweight handle that stores
 * only a numeric id. Every attribute read or write is forwarded to ModelFactoryImpl, together with
 * the IFC4 schema type, this object, the attribute name and the expected value type, so the values
 * live wherever that factory keeps them. Instances come from the constructor or from __create, and
 * identity, equality and hashing all rest on the id alone. Inherited attributes that the
 * sub-context redeclares or derives can be read but throw NoWriteException on write.
 * ContextIdentifier, ContextType, ParentContext, TargetScale, TargetView and UserDefinedTargetView
 * stay writable.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
	
	public class IfcGeometricRepresentationSubContext_Impl : IfcGeometricRepresentationSubContext, LocalEDMObject {
		
		/// <summary>
		/// The only per-instance state; the constructor sets it once, and it then serves as entity
		/// key, equality value and hash source.
		/// </summary>
		protected long __id;
		
		public long __getId() { return __id; }
		
		/// <summary>
		/// Every factory call below passes this type, so attribute names are resolved against the
		/// IFC4 schema.
		/// </summary>
		public Type __getSchemaType() { return typeof(IFC4); }
		
		public override object getEntityKey() { return __id; }
		
		/// <summary>
		/// Returns the interface type rather than this implementation class, read from the static
		/// field at the end of the class.
		/// </summary>
		public override Type getFacadeType() { return __facadeType; }
		
		public IfcGeometricRepresentationSubContext_Impl( long id ){
			this.__id = id;
		}
		
		/// <summary>
		/// The id arrives as object and is unboxed straight to long, so it must be a boxed long; a
		/// boxed int or any other numeric type makes the cast throw InvalidCastException.
		/// </summary>
		public static IfcGeometricRepresentationSubContext_Impl __create( object id ) {
			return new IfcGeometricRepresentationSubContext_Impl( (long)id );
		}
		
		/// <summary>
		/// Two objects are equal when both are EntityType and LocalEDMObject and carry the same id,
		/// whatever their concrete classes.
		/// </summary>
		public override bool Equals( object obj ) { 
			return obj != null && ( obj is EntityType ) && ( obj is LocalEDMObject ) && ( __id == ((LocalEDMObject)obj).__getId() ); 
		}

		/// <summary>
		/// Folds the 64-bit id into 32 bits by XOR of its low and high halves; for id 0x100000005
		/// the halves are 5 and 1, giving 4, and equal ids always hash alike, as Equals requires.
		/// </summary>
		public override int GetHashCode() { return (int)(__id & 0xFFFFFFFF) ^ (int)((__id>>32) & 0xFFFFFFFF); }
		
		public override IfcLabel ContextIdentifier { 
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ContextIdentifier", typeof( IfcLabel ) );  }
			set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ContextIdentifier", value, typeof( IfcLabel ) );  }
		}		
		
		public override IfcLabel ContextType { 
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ContextType", typeof( IfcLabel ) );  }
			set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ContextType", value, typeof( IfcLabel ) );  }
		}		
		
		/// <summary>
		/// Inverse attribute that is only ever read through the factory; its protected setter
		/// throws.
		/// </summary>
		public override InverseType<IfcRepresentation> RepresentationsInContext { 
			get { return (InverseType<IfcRepresentation>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "RepresentationsInContext", typeof( InverseType<IfcRepresentation> ) );  }
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." );  }
		}		
		
		/// <summary>
		/// Inherited attribute that this sub-context treats as read-only: reads go through the
		/// factory, and writes throw NoWriteException.
		/// </summary>
		public override IfcDimensionCount CoordinateSpaceDimension { 
			get { return (IfcDimensionCount)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "CoordinateSpaceDimension", typeof( IfcDimensionCount ) );  }
			set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." );  }
		}		
		
		public override Nullable<double> Precision { 
			get { return (Nullable<double>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Precision", typeof( Nullable<double> ) );  }
			set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." );  }
		}		
		
		public override IfcAxis2Placement WorldCoordinateSystem { 
			get { return (IfcAxis2Placement)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "WorldCoordinateSystem", typeof( IfcAxis2Placement ) );  }
			set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." );  }
		}

		/// <summary>
		/// Creating a new placement for this attribute is refused the same way as assigning one.
		/// </summary>
		public override IfcAxis2Placement WorldCoordinateSystem_new( System.Type type ) { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
		
		public override IfcDirection TrueNorth { 
			get { return (IfcDirection)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "TrueNorth", typeof( IfcDirection ) );  }
			set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." );  }
		}

		public override IfcDirection TrueNorth_new( System.Type type ) { throw new NoWriteException( "Not allowed to write into redeclared or derived field." ); }
		
		public override InverseType<IfcGeometricRepresentationSubContext> HasSubContexts { 
			get { return (InverseType<IfcGeometricRepresentationSubContext>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasSubContexts", typeof( InverseType<IfcGeometricRepresentationSubContext> ) );  }
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." );  }
		}		
		
		public override IfcGeometricRepresentationContext ParentContext { 
			get { return (IfcGeometricRepresentationContext)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ParentContext", typeof( IfcGeometricRepresentationContext ) );  }
			set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ParentContext", value, typeof( IfcGeometricRepresentationContext ) );  }
		}

		/// <summary>
		/// Has the factory create a new element for ParentContext, with the type argument choosing
		/// the concrete entity and the declared attribute type passed alongside it.
		/// </summary>
		public override IfcGeometricRepresentationContext ParentContext_new( System.Type type ) { return (IfcGeometricRepresentationContext)ModelFactoryImpl.createAttrElement( __getSchemaType(), this, "ParentContext", typeof(IfcGeometricRepresentationContext), type ); }
		
		public override IfcPositiveRatioMeasure TargetScale { 
			get { return (IfcPositiveRatioMeasure)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "TargetScale", typeof( IfcPositiveRatioMeasure ) );  }
			set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "TargetScale", value, typeof( IfcPositiveRatioMeasure ) );  }
		}		
		
		public override IfcGeometricProjectionEnum TargetView { 
			get { return (IfcGeometricProjectionEnum)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "TargetView", typeof( IfcGeometricProjectionEnum ) );  }
			set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "TargetView", value, typeof( IfcGeometricProjectionEnum ) );  }
		}		
		
		public override IfcLabel UserDefinedTargetView { 
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "UserDefinedTargetView", typeof( IfcLabel ) );  }
			set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "UserDefinedTargetView", value, typeof( IfcLabel ) );  }
		}		
		
		/// <summary>
		/// Reads the same attribute name, WorldCoordinateSystem, as the inherited property, so both
		/// properties return one stored value; only the protected, throwing setter differs.
		/// </summary>
		public override IfcAxis2Placement WorldCoordinateSystemRedeclaredInIfcGeometricRepresentationSubContext { 
			get { return (IfcAxis2Placement)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "WorldCoordinateSystem", typeof( IfcAxis2Placement ) );  }
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." );  }
		}		
		
		/// <summary>
		/// Like the property above, this shares the stored CoordinateSpaceDimension value with the
		/// inherited property of the same name.
		/// </summary>
		public override IfcDimensionCount CoordinateSpaceDimensionRedeclaredInIfcGeometricRepresentationSubContext { 
			get { return (IfcDimensionCount)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "CoordinateSpaceDimension", typeof( IfcDimensionCount ) );  }
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." );  }
		}		
		
		public override IfcDirection TrueNorthRedeclaredInIfcGeometricRepresentationSubContext { 
			get { return (IfcDirection)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "TrueNorth", typeof( IfcDirection ) );  }
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." );  }
		}		
		
		public override Nullable<double> PrecisionRedeclaredInIfcGeometricRepresentationSubContext { 
			get { return (Nullable<double>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Precision", typeof( Nullable<double> ) );  }
			protected set { throw new NoWriteException( "Not allowed to write into redeclared or derived field." );  }
		}		
		
		/// <summary>
		/// Static, so all instances share it; getFacadeType hands it back.
		/// </summary>
		protected static Type __facadeType = typeof( IfcGeometricRepresentationSubContext );
	}
}
