/*
 * Gives an entity instance in a locally stored model a typed face. The object holds only a 64-bit
 * id, and every attribute read or write goes to the static ModelFactoryImpl helpers, along with
 * the IFC4 schema type, this object, the attribute name as a string and the expected .NET type.
 * Plain attributes have public getters and setters. Inverse attributes can only be read, because
 * their setters are protected and throw NoWriteException. Equality and hashing rest on the id
 * alone, so two wrappers made for the same id act as one object in sets and dictionaries.
 */
using System;

using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcPropertySetDefinition_Impl : IfcPropertySetDefinition, LocalEDMObject
	{

		/// <summary>
		/// Shared by every instance; getFacadeType reports this abstract type rather than the
		/// implementation class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcPropertySetDefinition);

		/// <summary>
		/// The store key of the entity. No attribute value is kept in this object, so each property
		/// read calls into ModelFactoryImpl again.
		/// </summary>
		protected Int64 __id;
		public Int64 __getId() { return __id; }
        public System.Type __getSchemaType() { return typeof(IFC4); }

		public override Object getEntityKey() { return __id; }

		public override Type getFacadeType() { return __facadeType; }
		
		public IfcPropertySetDefinition_Impl(Int64 id) { __id = id; }
        /// <summary>
        /// Factory that takes a boxed key. The cast unboxes, so the argument must be a boxed Int64
        /// exactly; a boxed int or a null throws.
        /// </summary>
        public static IfcPropertySetDefinition_Impl __create(Object id) { return new IfcPropertySetDefinition_Impl((Int64)id); }

		/// <summary>
		/// Any EntityType that is also a LocalEDMObject with the same id counts as equal, whatever
		/// its concrete class.
		/// </summary>
		public override bool Equals(Object obj) 
		{
			return obj!=null
				&& obj is EntityType
				&& obj is LocalEDMObject
				&& __id == ((LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// Folds the 64-bit id into 32 bits by XOR of its low and high halves. For id 0x100000002
		/// that is 2 ^ 1 = 3, and equal ids always give equal hashes, as Equals needs.
		/// </summary>
		public override int GetHashCode() { return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff); }

		
		public override IfcGloballyUniqueId GlobalId {
       		get {
                    return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "GlobalId", typeof(IfcGloballyUniqueId));
			}
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "GlobalId", value, typeof(IfcGloballyUniqueId));
	        }
		}
		
		public override IfcOwnerHistory OwnerHistory {
       		get {
                    return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "OwnerHistory", typeof(IfcOwnerHistory));
			}
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "OwnerHistory", value, typeof(IfcOwnerHistory));
	        }
		}

        /// <summary>
        /// Passes IfcOwnerHistory as the declared type and the caller's type as the concrete one,
        /// then returns the element that createAttrElement builds, cast to IfcOwnerHistory.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
            return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), (LocalEDMObject)this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}
		
		public override IfcLabel Name {
       		get {
                    return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Name", typeof(IfcLabel));
			}
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "Name", value, typeof(IfcLabel));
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
		
		public override InverseType<IfcRelDeclares> HasContext {
       		get  { return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "HasContext", typeof(InverseType<IfcRelDeclares>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	        }
		}
		
		public override InverseType<IfcRelAssociates> HasAssociations {
       		get  { return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	        }
		}
		
		public override InverseType<IfcTypeObject> DefinesType {
       		get  { return (InverseType<IfcTypeObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "DefinesType", typeof(InverseType<IfcTypeObject>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	        }
		}
		
		public override InverseType<IfcRelDefinesByTemplate> IsDefinedBy {
       		get  { return (InverseType<IfcRelDefinesByTemplate>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByTemplate>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	        }
		}

		public override InverseType<IfcRelDefinesByProperties> DefinesOccurrence {
       		get  { return (InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "DefinesOccurrence", typeof(InverseType<IfcRelDefinesByProperties>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	        }
		}
		
  }
}
