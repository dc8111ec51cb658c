/*
 * Holds the attributes of one connection relation that names realizing elements, keeping them in
 * an object array and reaching them by fixed position through ModelFactoryImpl. The first four
 * names match the other relation classes here; after them come connection geometry, two element
 * references, a set of realizing elements and a connection type at slots 5 to 9. Slot 0 holds the
 * model passed to the constructor. Single-valued attributes use getAttrValue and setAttrValue, and
 * nested elements are made with createAttrElement. The set attribute is created through
 * createAttrAggr instead.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    public class IfcRelConnectsWithRealizingElements_Impl: IfcRelConnectsWithRealizingElements, NoEDMObject
    {
        /// <summary>
        /// Object[] built by the constructor. Index 0 is the model and indices 1 to 9 are
        /// attributes.
        /// </summary>
        protected object __data;

        public object __getData()
        {
            return __data;
        }

        #region I_getSchemaType_implementation
        public System.Type __getSchemaType()
        {
            return typeof(IFC4);
        }
        #endregion

        #region orig
        protected static System.Type __facadeType = typeof(IfcRelConnectsWithRealizingElements);

        /// <summary>
        /// Nine names, so __data has 10 slots. Name k lives at slot k+1, giving ConnectionGeometry
        /// slot 5 and ConnectionType slot 9.
        /// </summary>
        private static string[] __attributeNames = new string[]{"GlobalId", "OwnerHistory", "Name", "Description", "ConnectionGeometry", "RelatingElement", "RelatedElement", "RealizingElements", "ConnectionType"};

        /// <summary>
        /// Returns the instance itself, so identity, not content, serves as the key.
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
        /// With 9 names this allocates 10 entries, all null except slot 0.
        /// </summary>
        public IfcRelConnectsWithRealizingElements_Impl(object model)
        {
            object[] attrs = new object[__attributeNames.Length + 1];
            attrs[0] = model;
            __data = attrs;
        }

        public static IfcRelConnectsWithRealizingElements_Impl __create(object model)
        {
            return new IfcRelConnectsWithRealizingElements_Impl(model);
        }

        #endregion
        #region IfcRelConnects
        /// <summary>
        /// The GlobalId setter passes true as the final argument, while every other setter in this
        /// class passes false.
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
        #region IfcRelConnectsWithRealizingElements
        /// <summary>
        /// Slots 5 to 9 are specific to this relation and differ from the structural-member
        /// classes, which put other attributes at the same positions.
        /// </summary>
        override public IfcConnectionGeometry ConnectionGeometry
        {
            get
            {
                return (IfcConnectionGeometry)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcConnectionGeometry));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcConnectionGeometry), false);
            }
        }
        override public IfcConnectionGeometry ConnectionGeometry_new(System.Type type)
        {
            return (IfcConnectionGeometry)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcConnectionGeometry), type);
        }

        /// <summary>
        /// RelatingElement and RelatedElement share the declared type IfcElement and differ only by
        /// slot, 6 versus 7. Swapping the indices would silently exchange the two ends of the
        /// relation.
        /// </summary>
        override public IfcElement RelatingElement
        {
            get
            {
                return (IfcElement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(IfcElement));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(IfcElement), false);
            }
        }
        override public IfcElement RelatingElement_new(System.Type type)
        {
            return (IfcElement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 6, typeof(IfcElement), type);
        }

        override public IfcElement RelatedElement
        {
            get
            {
                return (IfcElement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(IfcElement));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7, value, typeof(IfcElement), false);
            }
        }
        override public IfcElement RelatedElement_new(System.Type type)
        {
            return (IfcElement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 7, typeof(IfcElement), type);
        }

        /// <summary>
        /// Stored at slot 8 as a SetType&lt;IfcElement&gt;, cast from whatever getAttrValue
        /// returns.
        /// </summary>
        override public SetType<IfcElement> RealizingElements
        {
            get
            {
                return (SetType<IfcElement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(SetType<IfcElement>));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 8, value, typeof(SetType<IfcElement>), false);
            }
        }
        /// <summary>
        /// Takes no type argument. It calls createAttrAggr for slot 8 with null as the last
        /// argument, instead of the element-creating call the other _new methods use.
        /// </summary>
        override public SetType<IfcElement> RealizingElements_new()
        {
            return (SetType<IfcElement>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 8, typeof(SetType<IfcElement>), null);
        }

        /// <summary>
        /// ConnectionType has no _new method. It is only read or assigned.
        /// </summary>
        override public IfcLabel ConnectionType
        {
            get
            {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcLabel), false);
            }
        }

        #endregion
        /// <summary>
        /// Returns the static name array shared by all instances; the slot numbers above follow its
        /// order.
        /// </summary>
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }
    }

}
