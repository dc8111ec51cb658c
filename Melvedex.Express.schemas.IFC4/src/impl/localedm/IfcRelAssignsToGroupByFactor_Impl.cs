/*
 * Exposes an IfcRelAssignsToGroupByFactor entity whose only own state is a numeric id. Every
 * attribute getter and setter, from GlobalId through Factor, forwards to ModelFactoryImpl with the
 * IFC4 schema type, this object, the attribute name as a string and the declared attribute type.
 * Getters cast what getAttrValue returns to the property type, so a stored value of another type
 * fails at that cast. Equality, hashing and the entity key all come from the id, and the facade
 * type comes from a static field.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using System;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
     public class IfcRelAssignsToGroupByFactor_Impl : IfcRelAssignsToGroupByFactor, LocalEDMObject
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

        public  IfcRelAssignsToGroupByFactor_Impl(long id)
        {
            __id = id;
        }
     
        /// <summary>
        /// The argument must be a boxed long, because C# unboxing needs the exact type: passing
        /// (object)5, a boxed int, throws InvalidCastException instead of converting.
        /// </summary>
        public static IfcRelAssignsToGroupByFactor_Impl __create(Object id)
        {
            return new IfcRelAssignsToGroupByFactor_Impl((long)id);
        }



        public override bool Equals(object obj)
        {
            return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
        }

        /// <summary>
        /// Folds the 64-bit id into 32 bits by XORing its low and high halves, which matches Equals
        /// because both look only at the id. For example, id 0x0000000300000007 hashes to 7 ^ 3 =
        /// 4, and ids from 0 to 2^31 - 1 hash to themselves.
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


        /// <summary>
        /// Hands createAttrElement both the declared IfcOwnerHistory type and the caller's type
        /// argument, so the caller picks the concrete type requested. The result is cast back to
        /// IfcOwnerHistory.
        /// </summary>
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
            // Passes null where the element creators pass a caller-chosen type, so the aggregate
            // is requested only by its declared SetType<IfcObjectDefinition>.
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
        public override IfcGroup RelatingGroup
        {
            get
            {
		        return (IfcGroup) ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,"RelatingGroup", typeof(IfcGroup));
            }
	        set 
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingGroup", value, typeof(IfcGroup));
            }
        }


        public override IfcGroup RelatingGroup_new(Type type)
        {
            return (IfcGroup) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingGroup", typeof(IfcGroup), type);

        }

        /// <summary>
        /// No range check is made on the ratio here; the value goes to ModelFactoryImpl as given.
        /// </summary>
        public override IfcRatioMeasure Factor
        {
            get
            {
		        return (IfcRatioMeasure) ModelFactoryImpl.getAttrValue(__getSchemaType(), this ,"Factor", typeof(IfcRatioMeasure));
            }
	        set 
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Factor", value, typeof(IfcRatioMeasure));
            }
        }


        /// <summary>
        /// Static field initialisers run before the class is first used, so getFacadeType sees the
        /// interface type even though this field is declared last.
        /// </summary>
        protected static Type __facadeType = typeof(IfcRelAssignsToGroupByFactor);
    }
}
