/*
 * Gives an IfcRelAssignsToProduct entity its behaviour from a numeric id and ModelFactoryImpl,
 * storing nothing but __id. Each property, RelatingProduct among them, reads with getAttrValue and
 * writes with setAttrValue, using the IFC4 schema type, this object, the attribute name and the
 * declared type. Reads cast the result to the property type. Objects are built by the constructor
 * or by __create from a boxed id, and two instances with the same id are treated as the same
 * entity.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
     public class IfcRelAssignsToProduct_Impl : IfcRelAssignsToProduct, LocalEDMObject
     {
        protected long __id;
        public  long __getId()
        {
            return __id;
        }
        public  Type __getSchemaType()
        {
            return typeof(IFC4);
            
        }
        public override Object getEntityKey()
        {
            return __id;
        }

        public override Type getFacadeType()
        {
            return __facadeType;
        }

        public  IfcRelAssignsToProduct_Impl(long id)
        {
            __id = id;
        }
     
        /// <summary>
        /// Unboxes the argument straight to long, so a boxed int or a null id throws rather than
        /// being converted.
        /// </summary>
        public static IfcRelAssignsToProduct_Impl __create(Object id)
        {
            return new IfcRelAssignsToProduct_Impl((long)id);
        }



        /// <summary>
        /// Neither the concrete class nor the schema type is compared, so two wrappers around the
        /// same id are equal whatever their classes.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
        }

        /// <summary>
        /// Equal ids always give equal hashes because only __id is used. For id 0x0000000100000002
        /// the halves 2 and 1 XOR to 3. A negative id such as -1 gives 0xFFFFFFFF in both halves,
        /// and these XOR to 0.
        /// </summary>
        public override int GetHashCode()
        {
            return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
        }



        public override IfcGloballyUniqueId GlobalId
        {
            get
            {
		        return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,"GlobalId", typeof(IfcGloballyUniqueId));
            }
	        set 
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
            }
        }
        public override IfcOwnerHistory OwnerHistory
        {
            get
            {
		        return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,"OwnerHistory", typeof(IfcOwnerHistory));
            }
	        set 
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
            }
        }


        public override IfcOwnerHistory OwnerHistory_new(Type type)
        {
            return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);

        }


        public override IfcLabel Name
        {
            get
            {
		        return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,"Name", typeof(IfcLabel));
            }
	        set 
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
            }
        }
        public override IfcText Description
        {
            get
            {
		        return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,"Description", typeof(IfcText));
            }
	        set 
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
            }
        }
        public override SetType<IfcObjectDefinition> RelatedObjects
        {
            get
            {
		        return (SetType<IfcObjectDefinition>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,"RelatedObjects", typeof(SetType<IfcObjectDefinition>));
            }
	        set 
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedObjects", value, typeof(SetType<IfcObjectDefinition>));
            }
        }


        /// <summary>
        /// Passes null as the last argument where the single-element creators pass a caller's type;
        /// the returned aggregate is cast to SetType&lt;IfcObjectDefinition&gt;.
        /// </summary>
        public override SetType<IfcObjectDefinition> RelatedObjects_new()
        {
            return (SetType<IfcObjectDefinition>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RelatedObjects", typeof(SetType<IfcObjectDefinition>), null);

        }

        public override IfcObjectTypeEnum RelatedObjectsType
        {
            get
            {
		        return (IfcObjectTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,"RelatedObjectsType", typeof(IfcObjectTypeEnum));
            }
	        set 
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedObjectsType", value, typeof(IfcObjectTypeEnum));
            }
        }
        public override IfcProductSelect RelatingProduct
        {
            get
            {
		        return (IfcProductSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,"RelatingProduct", typeof(IfcProductSelect));
            }
	        set 
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingProduct", value, typeof(IfcProductSelect));
            }
        }


        /// <summary>
        /// The caller's type goes to createAttrElement next to the declared IfcProductSelect, so
        /// the caller chooses which concrete type to request for RelatingProduct.
        /// </summary>
        public override IfcProductSelect RelatingProduct_new(Type type)
        {
            return (IfcProductSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingProduct", typeof(IfcProductSelect), type);

        }


        /// <summary>
        /// Read by getFacadeType; it holds the interface this class implements, not the
        /// implementing class.
        /// </summary>
        protected static Type __facadeType = typeof(IfcRelAssignsToProduct);
    }
}
