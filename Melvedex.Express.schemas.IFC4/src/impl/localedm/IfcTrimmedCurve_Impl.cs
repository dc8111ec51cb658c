/*
 * Represents one trimmed curve entity, identified only by a numeric id. Every attribute read,
 * write or creation passes the schema type, this object, the attribute name and an expected type
 * to ModelFactoryImpl, and the result is cast back. LayerAssignment, StyledByItem and Dim can be
 * read but throw NoWriteException on assignment. Equality and hashing use the id alone.
 */
using System;
using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;


namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	
	/// <summary>
	/// Apart from the id, this class keeps no instance state. All attribute data is reached by name
	/// through ModelFactoryImpl.
	/// </summary>
	public class IfcTrimmedCurve_Impl : IfcTrimmedCurve, LocalEDMObject
	{
		protected long __id;
		public long __getId() { return __id; }
		public System.Type __getSchemaType()  { return typeof(IFC4); }
		public override object getEntityKey() { return __id; }
		public override System.Type getFacadeType() { return __facadeType; }

		public IfcTrimmedCurve_Impl( long id )
		{
			__id = id;
		}

		/// <summary>
		/// The id arrives as Object and is unboxed, so only a boxed long is accepted; any other
		/// boxed type throws InvalidCastException.
		/// </summary>
		public static IfcTrimmedCurve_Impl __create(Object id) {
			return new IfcTrimmedCurve_Impl((long)id);
		}
		
		/// <summary>
		/// Two objects are equal when both implement EntityType and LocalEDMObject and report the
		/// same id. Their classes are not compared.
		/// </summary>
		public override bool Equals(Object obj) 
		{
			return
				(obj != null) &&
				(obj is EntityType) &&
				(obj is LocalEDMObject) &&
				(__id == ((LocalEDMObject)obj).__getId());
		}
		
		/// <summary>
		/// Folds the 64-bit id into 32 bits by XORing its halves. For example, id -1 gives low half
		/// -1 and high half -1, and -1 ^ -1 = 0.
		/// </summary>
		public override int GetHashCode()
		{
			return (int)(__id & 0xffffffff)^
				(int)((__id >> 32) & 0xffffffff);
		}
		
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignment 
		{
		
			get
			{
				return (InverseType<IfcPresentationLayerAssignment>)
					ModelFactoryImpl.getAttrValue(__getSchemaType(), this,
						"LayerAssignment", 
						typeof(InverseType<IfcPresentationLayerAssignment>));
			}
			
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcStyledItem> StyledByItem 
		{
		
			get
			{
				return (InverseType<IfcStyledItem>)
					ModelFactoryImpl.getAttrValue(__getSchemaType(), this,
						"StyledByItem", 
						typeof(InverseType<IfcStyledItem>));
			}
			
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
	
		/// <summary>
		/// Dim is write-protected like the inverse attributes above it: reading goes through
		/// getAttrValue, and the setter throws.
		/// </summary>
		public override IfcDimensionCount Dim 
		{
		
			get
			{
				return (IfcDimensionCount)
					ModelFactoryImpl.getAttrValue(__getSchemaType(), this,
						"Dim", 
						typeof(IfcDimensionCount));
			}
			
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
	
		public override IfcCurve BasisCurve
		{
		
			get
			{
				return (IfcCurve)
					ModelFactoryImpl.getAttrValue(__getSchemaType(), this,
						"BasisCurve", 
						typeof(IfcCurve));
			}
			
			set	
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this,
					"BasisCurve", 
					value,
					typeof(IfcCurve));
			}		
		}
		
		/// <summary>
		/// Forwards the caller's `type` to createAttrElement next to the declared IfcCurve, then
		/// casts the returned element to IfcCurve.
		/// </summary>
		public override IfcCurve BasisCurve_new( Type type )
		{		
			return (IfcCurve)
			ModelFactoryImpl.createAttrElement(
				__getSchemaType(),
				this, 
				"BasisCurve", 
				typeof(IfcCurve),
				type);		
		}
		/// <summary>
		/// Trim1 and Trim2 are separate attributes with identical handling. Each has its own _new
		/// method that creates its set through createAttrAggr with null as the final argument.
		/// </summary>
		public override SetType<IfcTrimmingSelect> Trim1
		{
		
			get
			{
				return (SetType<IfcTrimmingSelect>)
					ModelFactoryImpl.getAttrValue(__getSchemaType(), this,
						"Trim1", 
						typeof(SetType<IfcTrimmingSelect>));
			}
			
			set	
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this,
					"Trim1", 
					value,
					typeof(SetType<IfcTrimmingSelect>));
			}		
		}
		
		public override SetType<IfcTrimmingSelect> Trim1_new()
		{		
			return (SetType<IfcTrimmingSelect>)
			ModelFactoryImpl.createAttrAggr(
				__getSchemaType(),
				this, 
				"Trim1", 
				typeof(SetType<IfcTrimmingSelect>),
				null);
		}
		public override SetType<IfcTrimmingSelect> Trim2
		{
		
			get
			{
				return (SetType<IfcTrimmingSelect>)
					ModelFactoryImpl.getAttrValue(__getSchemaType(), this,
						"Trim2", 
						typeof(SetType<IfcTrimmingSelect>));
			}
			
			set	
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this,
					"Trim2", 
					value,
					typeof(SetType<IfcTrimmingSelect>));
			}		
		}
		
		public override SetType<IfcTrimmingSelect> Trim2_new()
		{		
			return (SetType<IfcTrimmingSelect>)
			ModelFactoryImpl.createAttrAggr(
				__getSchemaType(),
				this, 
				"Trim2", 
				typeof(SetType<IfcTrimmingSelect>),
				null);
		}
		/// <summary>
		/// Exposed as bool?, and typeof(bool?) is passed as the expected type.
		/// </summary>
		public override bool? SenseAgreement
		{
		
			get
			{
				return (bool?)
					ModelFactoryImpl.getAttrValue(__getSchemaType(), this,
						"SenseAgreement", 
						typeof(System.Nullable<bool>));
			}
			
			set	
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this,
					"SenseAgreement", 
					value,
					typeof(System.Nullable<bool>));
			}		
		}
		/// <summary>
		/// Set and read by the name "MasterRepresentation", with IfcTrimmingPreference as the
		/// expected type.
		/// </summary>
		public override IfcTrimmingPreference MasterRepresentation
		{
		
			get
			{
				return (IfcTrimmingPreference)
					ModelFactoryImpl.getAttrValue(__getSchemaType(), this,
						"MasterRepresentation", 
						typeof(IfcTrimmingPreference));
			}
			
			set	
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this,
					"MasterRepresentation", 
					value,
					typeof(IfcTrimmingPreference));
			}		
		}

		/// <summary>
		/// Shared by all instances; getFacadeType returns the IfcTrimmedCurve interface type, not
		/// IfcTrimmedCurve_Impl.
		/// </summary>
		protected static Type __facadeType = typeof(IfcTrimmedCurve);
	} // IfcTrimmedCurve_Impl
} // Melvedex.Express.schemas.IFC4.impl.localedm
