/*
 * Wraps a single-valued property in a local model store. The object keeps just its 64-bit id and
 * reaches every attribute through ModelFactoryImpl, naming the attribute by string and passing the
 * IFC4 schema type and the expected .NET type. Name, Description, NominalValue and Unit can be
 * read and written. The five inverse attributes can only be read, because their setters throw
 * NoWriteException. NominalValue and Unit are IFC select types, so each has a _new method that
 * asks the store to create an element of a concrete type the caller picks.
 */
using System;

using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcPropertySingleValue_Impl : IfcPropertySingleValue, LocalEDMObject
	{

		/// <summary>
		/// Static and shared; getFacadeType returns it so callers see the IfcPropertySingleValue
		/// type rather than this class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcPropertySingleValue);

		protected Int64 __id;
		public Int64 __getId() { return __id; }
        public System.Type __getSchemaType() { return typeof(IFC4); }

		public override Object getEntityKey() { return __id; }

		public override Type getFacadeType() { return __facadeType; }
		
		public IfcPropertySingleValue_Impl(Int64 id) { __id = id; }
        /// <summary>
        /// Builds a wrapper from a boxed key. The unboxing cast throws InvalidCastException for any
        /// boxed type other than Int64.
        /// </summary>
        public static IfcPropertySingleValue_Impl __create(Object id) { return new IfcPropertySingleValue_Impl((Int64)id); }

		public override bool Equals(Object obj) 
		{
			return obj!=null
				&& obj is EntityType
				&& obj is LocalEDMObject
				&& __id == ((LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// XORs the two 32-bit halves of the id, so 1 hashes to 1 and 0x100000001 hashes to 0. That
		/// collides with id 0, which is allowed, since Equals makes the final decision.
		/// </summary>
		public override int GetHashCode() { return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff); }

		
		public override InverseType<IfcExternalReferenceRelationship> HasExternalReferences {
       		get  { return (InverseType<IfcExternalReferenceRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "HasExternalReferences", typeof(InverseType<IfcExternalReferenceRelationship>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	        }
		}
		
		/// <summary>
		/// Name here is an IfcIdentifier, not the IfcLabel of the property set types. The getter's
		/// cast throws if the store returns an object of another type.
		/// </summary>
		public override IfcIdentifier Name {
       		get {
                    return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Name", typeof(IfcIdentifier));
			}
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Name", value, typeof(IfcIdentifier));
	        }
		}
		
		public override IfcText Description {
       		get {
                    return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Description", typeof(IfcText));
			}
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Description", value, typeof(IfcText));
	        }
		}
		
		public override InverseType<IfcPropertySet> PartOfPset {
       		get  { return (InverseType<IfcPropertySet>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "PartOfPset", typeof(InverseType<IfcPropertySet>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	        }
		}
		
		/// <summary>
		/// PropertyForDependance and PropertyDependsOn share an element type and differ only in the
		/// attribute name string passed to the store.
		/// </summary>
		public override InverseType<IfcPropertyDependencyRelationship> PropertyForDependance {
       		get  { return (InverseType<IfcPropertyDependencyRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "PropertyForDependance", typeof(InverseType<IfcPropertyDependencyRelationship>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	        }
		}
		
		public override InverseType<IfcPropertyDependencyRelationship> PropertyDependsOn {
       		get  { return (InverseType<IfcPropertyDependencyRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "PropertyDependsOn", typeof(InverseType<IfcPropertyDependencyRelationship>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	        }
		}
		
		public override InverseType<IfcComplexProperty> PartOfComplex {
       		get  { return (InverseType<IfcComplexProperty>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "PartOfComplex", typeof(InverseType<IfcComplexProperty>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	        }
		}

		public override IfcValue NominalValue {
       		get {
                    return (IfcValue)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "NominalValue", typeof(IfcValue));
			}
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "NominalValue", value, typeof(IfcValue));
	        }
		}

        /// <summary>
        /// The type argument picks the concrete member of the IfcValue select. It is passed with
        /// this object and the attribute name to createAttrElement, and the new element comes back
        /// cast to IfcValue.
        /// </summary>
        public override IfcValue NominalValue_new(System.Type type) {
            return (IfcValue)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "NominalValue", typeof(IfcValue), type);
		}
		
		public override IfcUnit Unit {
       		get {
                    return (IfcUnit)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Unit", typeof(IfcUnit));
			}
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Unit", value, typeof(IfcUnit));
	        }
		}

        /// <summary>
        /// Works like NominalValue_new, but for the Unit attribute: the caller's type picks the
        /// concrete IfcUnit member to create.
        /// </summary>
        public override IfcUnit Unit_new(System.Type type) {
            return (IfcUnit)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "Unit", typeof(IfcUnit), type);
		}
		
  }
}
