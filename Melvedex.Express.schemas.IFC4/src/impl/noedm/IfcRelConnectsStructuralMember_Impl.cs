/*
 * Holds the attributes of one structural-member connection relation in a single object array and
 * exposes them as typed properties, each of which hands the work to ModelFactoryImpl. The
 * constructor makes the array one slot longer than the attribute-name list and puts the model in
 * slot 0. Each property then reads or writes its attribute at a fixed position from 1 to 10, in
 * the same order as __attributeNames. Getters cast the factory's result to the declared type, and
 * setters pass the value back with the same position and type. The _new methods ask the factory to
 * create a nested element at that position. Every call also passes the IFC4 schema type from
 * __getSchemaType.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    public class IfcRelConnectsStructuralMember_Impl: IfcRelConnectsStructuralMember, NoEDMObject
    {
        /// <summary>
        /// Returned by getFacadeType. It is the interface type this class implements, not
        /// IfcRelConnectsStructuralMember_Impl itself.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcRelConnectsStructuralMember);
        /// <summary>
        /// Holds the object[] built by the constructor. Slot 0 is the model, and slots 1 onward
        /// hold attribute values by position.
        /// </summary>
        protected object __data;

        /// <summary>
        /// Returns the backing array itself rather than a copy. Writes through the returned
        /// reference change this entity's stored attributes.
        /// </summary>
        public object __getData()
        {
            return __data;
        }

        #region I_getSchemaType_implementation
        /// <summary>
        /// Every accessor below passes this value as the first argument to ModelFactoryImpl, so all
        /// lookups are tied to the IFC4 schema type.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof(IFC4);
        }
        #endregion

        #region orig

        /// <summary>
        /// The order of this list fixes the slot numbers used by the accessors. Entry k is stored
        /// at slot k+1 of __data, so GlobalId is slot 1 and ConditionCoordinateSystem, the tenth
        /// name, is slot 10.
        /// </summary>
        private static string[] __attributeNames = new string[]{"GlobalId", "OwnerHistory", "Name", "Description", "RelatingStructuralMember", "RelatedStructuralConnection", "AppliedCondition", "AdditionalConditions", "SupportedLength", "ConditionCoordinateSystem"};

        /// <summary>
        /// The key is the object reference itself. Two instances holding equal attribute values
        /// still count as different entities.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        /// <summary>
        /// Allocates one slot per name plus one. With 10 names the array has 11 entries: index 0
        /// holds the model and indices 1 to 10 hold attributes. Attribute slots stay null until
        /// they are set.
        /// </summary>
        public IfcRelConnectsStructuralMember_Impl(object model)
        {
            object[] attrs = new object[__attributeNames.Length + 1];
            attrs[0] = model;
            __data = attrs;
        }

        /// <summary>
        /// Static creation hook that does exactly what the constructor does.
        /// </summary>
        public static IfcRelConnectsStructuralMember_Impl __create(object model)
        {
            return new IfcRelConnectsStructuralMember_Impl(model);
        }

        #endregion
        #region IfcRelConnects
        /// <summary>
        /// GlobalId's setter is the only one in this class that passes true as the final argument
        /// to setAttrValue. Every other setter passes false.
        /// </summary>
        override public IfcGloballyUniqueId GlobalId
        {
            get
            {
                return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
            }
        }

        override public IfcOwnerHistory OwnerHistory
        {
            get
            {
                return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
            }
        }
        /// <summary>
        /// Passes slot 2, the declared type IfcOwnerHistory and the caller's type to
        /// createAttrElement, then casts the result to IfcOwnerHistory.
        /// </summary>
        override public IfcOwnerHistory OwnerHistory_new(System.Type type)
        {
            return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
        }

        override public IfcLabel Name
        {
            get
            {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
            }
        }

        override public IfcText Description
        {
            get
            {
                return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
            }
        }

        #endregion
        #region IfcRelConnectsStructuralMember
        /// <summary>
        /// Slots 5 to 10 hold the attributes specific to this relation. Each index must stay in
        /// step with __attributeNames: inserting a name earlier in the list shifts every later
        /// position.
        /// </summary>
        override public IfcStructuralMember RelatingStructuralMember
        {
            get
            {
                return (IfcStructuralMember)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcStructuralMember));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcStructuralMember), false);
            }
        }
        override public IfcStructuralMember RelatingStructuralMember_new(System.Type type)
        {
            return (IfcStructuralMember)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcStructuralMember), type);
        }

        override public IfcStructuralConnection RelatedStructuralConnection
        {
            get
            {
                return (IfcStructuralConnection)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcStructuralConnection));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcStructuralConnection), false);
            }
        }
        override public IfcStructuralConnection RelatedStructuralConnection_new(System.Type type)
        {
            return (IfcStructuralConnection)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(IfcStructuralConnection), type);
        }

        override public IfcBoundaryCondition AppliedCondition
        {
            get
            {
                return (IfcBoundaryCondition)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcBoundaryCondition));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcBoundaryCondition), false);
            }
        }
        override public IfcBoundaryCondition AppliedCondition_new(System.Type type)
        {
            return (IfcBoundaryCondition)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(IfcBoundaryCondition), type);
        }

        override public IfcStructuralConnectionCondition AdditionalConditions
        {
            get
            {
                return (IfcStructuralConnectionCondition)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(IfcStructuralConnectionCondition));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(IfcStructuralConnectionCondition), false);
            }
        }
        override public IfcStructuralConnectionCondition AdditionalConditions_new(System.Type type)
        {
            return (IfcStructuralConnectionCondition)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 8, typeof(IfcStructuralConnectionCondition), type);
        }

        /// <summary>
        /// Unlike the member, connection, condition and placement attributes around it,
        /// SupportedLength has no _new method. It can only be read or assigned.
        /// </summary>
        override public IfcLengthMeasure SupportedLength
        {
            get
            {
                return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLengthMeasure));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLengthMeasure), false);
            }
        }

        override public IfcAxis2Placement3D ConditionCoordinateSystem
        {
            get
            {
                return (IfcAxis2Placement3D)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(IfcAxis2Placement3D));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(IfcAxis2Placement3D), false);
            }
        }
        override public IfcAxis2Placement3D ConditionCoordinateSystem_new(System.Type type)
        {
            return (IfcAxis2Placement3D)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 10, typeof(IfcAxis2Placement3D), type);
        }

        #endregion
        /// <summary>
        /// Returns the static array shared by all instances. Its order is the order the slot
        /// indices above depend on.
        /// </summary>
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }
    }

}
