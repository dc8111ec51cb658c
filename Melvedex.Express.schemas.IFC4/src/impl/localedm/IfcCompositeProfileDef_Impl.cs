/*
 * Wraps one IFC4 composite profile definition in a local model, and the wrapper holds nothing but
 * a long id. Each attribute property forwards reads and writes to ModelFactoryImpl, passing the
 * IFC4 schema type, this instance, the attribute name and the expected type, then casts what comes
 * back. Identity, equality and hashing all come from the id, so two wrappers built with the same
 * id stand for the same entity.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    public class IfcCompositeProfileDef_Impl : IfcCompositeProfileDef, LocalEDMObject
    {
        /// <summary>
        /// Key of the wrapped entity, set once by the constructor. It is the only per-instance
        /// state, so every attribute access depends on it alone.
        /// </summary>
        protected long __id;
        public long __getId()
        {
            return __id;
        }
        public System.Type __getSchemaType()
        {
            return typeof(IFC4);
        }
        public override Object getEntityKey()
        {
            return (Object)__id;
        }
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcCompositeProfileDef_Impl( long id ) { __id = id; }
        /// <summary>
        /// Factory that takes the key as Object. The (long) cast unboxes, so it needs a boxed long
        /// such as the value getEntityKey returns; a boxed int throws InvalidCastException and null
        /// throws NullReferenceException.
        /// </summary>
        public static IfcCompositeProfileDef_Impl __create( Object id ) { return new IfcCompositeProfileDef_Impl( (long)id ); }

        //Equality operators
        public override Boolean Equals( Object obj ) { return obj != null && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId(); }
        /// <summary>
        /// Folds the 64-bit id into 32 bits by XOR of its low and high halves, consistent with
        /// Equals, which compares only ids. Example: id 0x100000005 gives 5 ^ 1 = 4, and id -1
        /// gives -1 ^ -1 = 0 because the arithmetic shift keeps the sign bits.
        /// </summary>
        public override int GetHashCode() { return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff); }

        public override Melvedex.Express.schemas.IFC4.IfcProfileTypeEnum ProfileType { get { return (Melvedex.Express.schemas.IFC4.IfcProfileTypeEnum)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ProfileType", typeof(Melvedex.Express.schemas.IFC4.IfcProfileTypeEnum) ); } set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ProfileType", value, typeof(Melvedex.Express.schemas.IFC4.IfcProfileTypeEnum) );  } }
        public override Melvedex.Express.schemas.IFC4.IfcLabel ProfileName { get { return (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "ProfileName", typeof(Melvedex.Express.schemas.IFC4.IfcLabel) ); } set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "ProfileName", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel) );  } }
        /// <summary>
        /// Inverse attributes are read-only here. The getter uses getAttrValue like the others, but
        /// the protected setter always throws NoWriteException, so even a subclass cannot assign
        /// the collection.
        /// </summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcExternalReferenceRelationship> HasExternalReference { get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcExternalReferenceRelationship>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasExternalReference", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcExternalReferenceRelationship>) ); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }  }
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcProfileProperties> HasProperties { get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcProfileProperties>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "HasProperties", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcProfileProperties>) ); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }  }
        public override SetType<Melvedex.Express.schemas.IFC4.IfcProfileDef> Profiles { get { return (SetType<Melvedex.Express.schemas.IFC4.IfcProfileDef>)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Profiles", typeof(SetType<Melvedex.Express.schemas.IFC4.IfcProfileDef>) ); } set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Profiles", value, typeof(SetType<Melvedex.Express.schemas.IFC4.IfcProfileDef>) );  } }
        /// <summary>
        /// Asks createAttrAggr for a new set aggregate under the Profiles attribute of this entity,
        /// passing null as the final argument, and casts the result to the set type.
        /// </summary>
        public override SetType<Melvedex.Express.schemas.IFC4.IfcProfileDef> Profiles_new() { return (SetType<Melvedex.Express.schemas.IFC4.IfcProfileDef>)ModelFactoryImpl.createAttrAggr( __getSchemaType(), this, "Profiles", typeof(SetType<Melvedex.Express.schemas.IFC4.IfcProfileDef>), null); }
        public override Melvedex.Express.schemas.IFC4.IfcLabel Label { get { return (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Label", typeof(Melvedex.Express.schemas.IFC4.IfcLabel) ); } set { ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Label", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel) );  } }
        protected static System.Type __facadeType = typeof(IfcCompositeProfileDef);
    }
}
