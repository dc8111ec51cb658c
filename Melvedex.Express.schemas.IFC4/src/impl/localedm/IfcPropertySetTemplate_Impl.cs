/*
 * Exposes a property set template held in a local model store through typed properties, keeping
 * only the entity's 64-bit id. Each getter and setter calls ModelFactoryImpl with the IFC4 schema
 * type, this object, the attribute name and the expected type, then casts what comes back. Next to
 * GlobalId, OwnerHistory, Name, Description and two read-only inverses, it carries TemplateType,
 * ApplicableEntity, the HasPropertyTemplates set and the Defines inverse. The attributes that need
 * a new value built get _new methods, which ask the store to create it and return the result.
 */
using System;

using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcPropertySetTemplate_Impl : IfcPropertySetTemplate, LocalEDMObject
	{

		protected static Type __facadeType = typeof(IfcPropertySetTemplate);

		/// <summary>
		/// The only instance state. It is both the entity key returned by getEntityKey and the
		/// value that Equals and GetHashCode compare.
		/// </summary>
		protected Int64 __id;
		public Int64 __getId() { return __id; }
        public System.Type __getSchemaType() { return typeof(IFC4); }

		public override Object getEntityKey() { return __id; }

		public override Type getFacadeType() { return __facadeType; }
		
		public IfcPropertySetTemplate_Impl(Int64 id) { __id = id; }
        public static IfcPropertySetTemplate_Impl __create(Object id) { return new IfcPropertySetTemplate_Impl((Int64)id); }

		/// <summary>
		/// Compares ids only, so a wrapper of another entity type holding the same id is also
		/// equal. obj must implement both EntityType and LocalEDMObject.
		/// </summary>
		public override bool Equals(Object obj) 
		{
			return obj!=null
				&& obj is EntityType
				&& obj is LocalEDMObject
				&& __id == ((LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// Low 32 bits XOR high 32 bits. The shift is arithmetic, so id -1 gives -1 ^ -1 = 0.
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
		
		/// <summary>
		/// Read through the store like any other attribute but never written. The protected setter
		/// throws NoWriteException, so only reading is usable.
		/// </summary>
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

		public override IfcPropertySetTemplateTypeEnum TemplateType {
       		get {
                    // The object returned by the store is cast straight to
                    // IfcPropertySetTemplateTypeEnum, so any other value type for this attribute
                    // makes the getter throw.
                    return (IfcPropertySetTemplateTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "TemplateType", typeof(IfcPropertySetTemplateTypeEnum));
			}
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "TemplateType", value, typeof(IfcPropertySetTemplateTypeEnum));
	        }
		}
		
		public override IfcIdentifier ApplicableEntity {
       		get {
                    return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "ApplicableEntity", typeof(IfcIdentifier));
			}
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "ApplicableEntity", value, typeof(IfcIdentifier));
	        }
		}
		
	    public override SetType<IfcPropertyTemplate> HasPropertyTemplates { 
       		get  { return (SetType<IfcPropertyTemplate>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "HasPropertyTemplates", typeof(SetType<IfcPropertyTemplate>));
			}
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), (LocalEDMObject)this, "HasPropertyTemplates", value, typeof(SetType<IfcPropertyTemplate>));
	        }
        }

        /// <summary>
        /// Has the store create a new set for HasPropertyTemplates and returns it. Unlike the
        /// element _new methods, no concrete type is chosen: the last argument is null.
        /// </summary>
        public override SetType<IfcPropertyTemplate> HasPropertyTemplates_new() {
            return (SetType<IfcPropertyTemplate>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), (LocalEDMObject)this, "HasPropertyTemplates", typeof(SetType<IfcPropertyTemplate>), null);
		}		
		
		public override InverseType<IfcRelDefinesByTemplate> Defines {
       		get  { return (InverseType<IfcRelDefinesByTemplate>)ModelFactoryImpl.getAttrValue(__getSchemaType(), (LocalEDMObject)this, "Defines", typeof(InverseType<IfcRelDefinesByTemplate>));
			}
			protected set {
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
	        }
		}
		
  }
}
