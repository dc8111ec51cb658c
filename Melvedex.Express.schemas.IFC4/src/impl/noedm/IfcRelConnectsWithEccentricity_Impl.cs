/*
 * Holds the attributes of one eccentric structural connection relation in an object array and
 * routes every typed property through ModelFactoryImpl by fixed position. Its attribute list
 * repeats the ten names of IfcRelConnectsStructuralMember_Impl in the same order and adds
 * ConnectionConstraint as an eleventh. Slots 1 to 10 therefore carry the same meaning in both
 * classes, and slot 11 is new here. The constructor reserves slot 0 for the model. Getters cast
 * the factory result, setters pass value, position and type, and the _new methods create nested
 * elements at a given slot.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    public class IfcRelConnectsWithEccentricity_Impl: IfcRelConnectsWithEccentricity, NoEDMObject
    {
        /// <summary>
        /// Object[] created by the constructor. Index 0 is the model and indices 1 to 11 are
        /// attributes.
        /// </summary>
        protected object __data;

        /// <summary>
        /// Hands out the live backing array, not a copy.
        /// </summary>
        public object __getData()
        {
            return __data;
        }

        #region I_getSchemaType_implementation
        /// <summary>
        /// Supplies the schema type passed first in every ModelFactoryImpl call below.
        /// </summary>
        public System.Type __getSchemaType()
        {
            return typeof(IFC4);
        }
        #endregion

        #region orig
        /// <summary>
        /// Returned by getFacadeType. It names the implemented interface rather than this
        /// implementation class.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcRelConnectsWithEccentricity);

        /// <summary>
        /// Eleven names, so __data gets 12 slots. ConnectionConstraint, the last name, is read and
        /// written at slot 11, and each earlier name k sits at slot k+1.
        /// </summary>
        private static string[] __attributeNames = new string[]{"GlobalId", "OwnerHistory", "Name", "Description", "RelatingStructuralMember", "RelatedStructuralConnection", "AppliedCondition", "AdditionalConditions", "SupportedLength", "ConditionCoordinateSystem", "ConnectionConstraint"};

        /// <summary>
        /// Identity is the instance reference, so equal attribute values do not make two entities
        /// the same key.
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
        /// Sizes the array from __attributeNames.Length, so adding a name grows the storage
        /// automatically. Any accessor for the new name must still use the matching slot number.
        /// </summary>
        public IfcRelConnectsWithEccentricity_Impl(object model)
        {
            object[] attrs = new object[__attributeNames.Length + 1];
            attrs[0] = model;
            __data = attrs;
        }

        /// <summary>
        /// Static creation hook equivalent to calling the constructor.
        /// </summary>
        public static IfcRelConnectsWithEccentricity_Impl __create(object model)
        {
            return new IfcRelConnectsWithEccentricity_Impl(model);
        }

        #endregion
        #region IfcRelConnects
        /// <summary>
        /// As in the other relation classes here, the GlobalId setter passes true as the last
        /// argument, and all other setters pass false.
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
        /// Creates a nested element for slot 2 through createAttrElement. Both IfcOwnerHistory and
        /// the caller's type are passed, and the result is cast back to IfcOwnerHistory.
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
        /// Slots 5 to 10 match IfcRelConnectsStructuralMember_Impl exactly, so the two classes
        /// store these shared attributes at the same positions.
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
        /// SupportedLength has only a getter and setter. No _new method is offered for it.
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
        #region IfcRelConnectsWithEccentricity
        /// <summary>
        /// Attribute added by this class at slot 11, one past the last position used by
        /// IfcRelConnectsStructuralMember_Impl.
        /// </summary>
        override public IfcConnectionGeometry ConnectionConstraint
        {
            get
            {
                return (IfcConnectionGeometry)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(IfcConnectionGeometry));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(IfcConnectionGeometry), false);
            }
        }
        /// <summary>
        /// Creates an IfcConnectionGeometry element in slot 11 using the caller's type and returns
        /// it cast to the declared type.
        /// </summary>
        override public IfcConnectionGeometry ConnectionConstraint_new(System.Type type)
        {
            return (IfcConnectionGeometry)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 11, typeof(IfcConnectionGeometry), type);
        }

        #endregion
        /// <summary>
        /// Exposes the shared static name list whose order the slot numbers above rely on.
        /// </summary>
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }
    }

}
