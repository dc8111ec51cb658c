/*
 * Exposes an IFC4 volume quantity entity as a handle whose only per-instance field is a long id.
 * All attribute getters forward to ModelFactoryImpl.getAttrValue with the IFC4 schema type, this
 * handle, the attribute name and the expected type, then cast the result. Setters of writable
 * attributes forward to setAttrValue, and Unit_new forwards to createAttrElement. Equality and
 * hashing use only the id, and both inverse properties reject writes with NoWriteException.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
namespace  Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcQuantityVolume_Impl : IfcQuantityVolume, LocalEDMObject
	{
		/// <summary>
		/// Identifies the entity. The constructor sets it, and the key, equality and hash code are
		/// all computed from it.
		/// </summary>
		protected long __id = 0;
		public long __getId() 
		{
			return  __id;
		}

		public Type __getSchemaType()
		{
			// The IFC4 schema type, passed as the first argument of every factory call in the
			// class.
			return typeof(IFC4);
		}

		public override object getEntityKey() 
		{
			// Returns the id boxed as a long, which __create can turn back into a handle.
			return  __id;
		}

		public override Type getFacadeType() 
		{
			// Returns the interface type IfcQuantityVolume from the static field instead of this
			// class's runtime type.
			return  __facadeType;
		}
		
		public IfcQuantityVolume_Impl(long id) 
		{
			__id = id;
		}
		
		public static IfcQuantityVolume_Impl __create(object id) 
		{
			// Requires a boxed long. Any other boxed type throws InvalidCastException when
			// unboxed, and null throws NullReferenceException.
			return  new IfcQuantityVolume_Impl((long)id);
		}
		
		public override bool Equals(object obj) 
		{
			// Any EntityType that is also a LocalEDMObject with an equal id is equal to this
			// handle, even if its concrete class differs. Null and non-entity objects return
			// false.
			return  obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}
		
		public override int GetHashCode() 
		{
			// The hash is the low 32 bits of the id XOR the high 32 bits. Example: id 0x400000006
			// gives 6 ^ 4 = 2, and id -1 gives 0.
			return (int)(__id & 0xffffffffL) ^ (int)((__id >> 32) & 0xffffffffL);
		}

		public override Melvedex.Express.schemas.IFC4.IfcLabel Name
		{
			get
			{
				// The name string must match the schema attribute exactly, because nothing checks
				// it at compile time. The result is cast to IfcLabel.
				return  (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Name",typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
			}
	
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Name",value,typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
			}
		}

		public override Melvedex.Express.schemas.IFC4.IfcText Description
		{
			get
			{
				return  (Melvedex.Express.schemas.IFC4.IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Description",typeof(Melvedex.Express.schemas.IFC4.IfcText));
			}
	
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Description",value,typeof(Melvedex.Express.schemas.IFC4.IfcText));
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcExternalReferenceRelationship> HasExternalReferences
		{
			get
			{
				return  (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcExternalReferenceRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"HasExternalReferences",typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcExternalReferenceRelationship>));
			}
	
			protected set
			{
				// Inverse attribute: the protected setter throws, so a derived class cannot store
				// a value here.
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPhysicalComplexQuantity> PartOfComplex
		{
			get
			{
				return  (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPhysicalComplexQuantity>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"PartOfComplex",typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPhysicalComplexQuantity>));
			}
	
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override Melvedex.Express.schemas.IFC4.IfcNamedUnit Unit
		{
			get
			{
				return  (Melvedex.Express.schemas.IFC4.IfcNamedUnit)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Unit",typeof(Melvedex.Express.schemas.IFC4.IfcNamedUnit));
			}
	
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Unit",value,typeof(Melvedex.Express.schemas.IFC4.IfcNamedUnit));
			}
		}

		public override Melvedex.Express.schemas.IFC4.IfcNamedUnit Unit_new(Type type)
		{
			// The factory gets the declared type IfcNamedUnit together with the caller's type. The
			// cast throws InvalidCastException if the created object is not an IfcNamedUnit.
			return (Melvedex.Express.schemas.IFC4.IfcNamedUnit)ModelFactoryImpl.createAttrElement(__getSchemaType(),this,"Unit",typeof(Melvedex.Express.schemas.IFC4.IfcNamedUnit),type);
		}

		public override Melvedex.Express.schemas.IFC4.IfcVolumeMeasure VolumeValue
		{
			get
			{
				// Same forwarding pattern, keyed by "VolumeValue" and typed IfcVolumeMeasure.
				return  (Melvedex.Express.schemas.IFC4.IfcVolumeMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"VolumeValue",typeof(Melvedex.Express.schemas.IFC4.IfcVolumeMeasure));
			}
	
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"VolumeValue",value,typeof(Melvedex.Express.schemas.IFC4.IfcVolumeMeasure));
			}
		}

		public override Melvedex.Express.schemas.IFC4.IfcLabel Formula
		{
			get
			{
				return  (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"Formula",typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
			}
	
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"Formula",value,typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
			}
		}

		/// <summary>
		/// Static and shared by every instance; getFacadeType returns it.
		/// </summary>
		protected static Type __facadeType = typeof(IfcQuantityVolume);
	}
}
