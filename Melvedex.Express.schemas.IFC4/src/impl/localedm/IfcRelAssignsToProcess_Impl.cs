/*
 * Exposes an IfcRelAssignsToProcess entity through a numeric id alone, keeping no attribute value
 * in a field. Each property accessor, including RelatingProcess and QuantityInProcess, reads or
 * writes through ModelFactoryImpl, passing the IFC4 schema type, this object, the attribute name
 * and the declared type. Setters hand the value on unchanged, with no checks of their own. The
 * *_new methods ask ModelFactoryImpl to create an attribute value, and for single elements the
 * caller names the concrete type. Identity comes from __id, which Equals, GetHashCode and
 * getEntityKey share.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
     public class IfcRelAssignsToProcess_Impl : IfcRelAssignsToProcess, LocalEDMObject
     {
        /// <summary>
        /// Set once by the constructor and read by both Equals and GetHashCode, so changing it
        /// while the object sits in a hash-based collection would leave it under the wrong bucket.
        /// </summary>
        protected long __id;
        public  long __getId()
        {
            return __id;
        }
        /// <summary>
        /// Every ModelFactoryImpl call in this class passes this type as its first argument, tying
        /// all attribute access to the IFC4 schema type.
        /// </summary>
        public  Type __getSchemaType()
        {
            return typeof(IFC4);
            
        }
        /// <summary>
        /// Boxes the same long that __getId returns, so a caller unboxing the key must unbox to
        /// long, not int.
        /// </summary>
        public override Object getEntityKey()
        {
            return __id;
        }

        public override Type getFacadeType()
        {
            return __facadeType;
        }

        public  IfcRelAssignsToProcess_Impl(long id)
        {
            __id = id;
        }
     
        public static IfcRelAssignsToProcess_Impl __create(Object id)
        {
            return new IfcRelAssignsToProcess_Impl((long)id);
        }



        /// <summary>
        /// Matches on id only. An object that is both EntityType and LocalEDMObject with the same
        /// id counts as equal even if it is a different class, such as IfcRelAssignsToProduct_Impl.
        /// Null, or an object missing either interface, gives false.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
        }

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
        public override IfcProcessSelect RelatingProcess
        {
            get
            {
		        return (IfcProcessSelect) ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,"RelatingProcess", typeof(IfcProcessSelect));
            }
	        set 
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingProcess", value, typeof(IfcProcessSelect));
            }
        }


        /// <summary>
        /// The type argument lets the caller choose which concrete type is created for
        /// RelatingProcess. The declared IfcProcessSelect type is passed alongside it, and the
        /// returned value is cast to that type.
        /// </summary>
        public override IfcProcessSelect RelatingProcess_new(Type type)
        {
            return (IfcProcessSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingProcess", typeof(IfcProcessSelect), type);

        }

        public override IfcMeasureWithUnit QuantityInProcess
        {
            get
            {
		        return (IfcMeasureWithUnit) ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,"QuantityInProcess", typeof(IfcMeasureWithUnit));
            }
	        set 
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "QuantityInProcess", value, typeof(IfcMeasureWithUnit));
            }
        }


        /// <summary>
        /// Follows the same pattern as RelatingProcess_new, with the attribute name
        /// QuantityInProcess and IfcMeasureWithUnit as the declared type; a returned value not of
        /// that type makes the cast throw.
        /// </summary>
        public override IfcMeasureWithUnit QuantityInProcess_new(Type type)
        {
            return (IfcMeasureWithUnit) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "QuantityInProcess", typeof(IfcMeasureWithUnit), type);

        }


        protected static Type __facadeType = typeof(IfcRelAssignsToProcess);
    }
}
