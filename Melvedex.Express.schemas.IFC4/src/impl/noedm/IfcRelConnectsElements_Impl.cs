/*
 * Stores one IfcRelConnectsElements entity in an eight-slot object array and forwards each of its
 * seven attributes to static ModelFactoryImpl get, set and create calls. Each call carries the
 * IFC4 schema type, this instance, the attribute number and the declared type. The attribute
 * numbers 1 to 7 follow the order of __attributeNames, offset by one because slot 0 holds the
 * model. RelatingElement and RelatedElement share the declared type IfcElement, so only their
 * numbers keep them apart.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    public class @IfcRelConnectsElements_Impl : IfcRelConnectsElements, NoEDMObject
    {
        /// <summary>
        /// Holds the object[] from the constructor; readers of __getData must cast it back to an
        /// array.
        /// </summary>
        protected object __data;

        public object __getData()
        {
            return __data;
        }

        /// <summary>
        /// Returns the type that every ModelFactoryImpl call in this class receives as its first
        /// argument.
        /// </summary>
        public Type __getSchemaType()
        {
            return typeof(@IFC4);
        }

        /// <summary>
        /// Seven attribute names plus the model slot give length eight: index 0 takes the model and
        /// indexes 1 to 7 start as null.
        /// </summary>
        public @IfcRelConnectsElements_Impl
            (object model)
        {
            object[] attributes = new object[__attributeNames.Length + 1];
            attributes[0] = model;
            __data = attributes;
        }

        /// <summary>
        /// Will be called by the model for every instantiation of a new entity.
        /// </summary>
        public static @IfcRelConnectsElements_Impl __create(Object model)
        {
            return new @IfcRelConnectsElements_Impl(model);
        }

        /// <summary>
        /// The instance is its own key, so the key does not depend on GlobalId or any other
        /// attribute value.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        /// <summary>
        /// Reports IfcRelConnectsElements, the stored static type, instead of the runtime type of
        /// this implementation.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        /// <summary>
        /// Number 1, first in the name list; the other attributes count up from here.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId
        {
            // DebuggerStepThrough makes the debugger skip into this accessor; each accessor below
            // has the same mark.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // The cast throws InvalidCastException if the factory hands back a value of an
                // incompatible type.
                return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 1, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId));
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // The final argument is true only for GlobalId; every other setter in this class
                // passes false.
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 1, value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId), true);
            }
        }

        public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory));
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 2, value, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), false);
            }
        }

        /// <summary>
        /// Forwards number 2, the declared IfcOwnerHistory and the caller's concrete type to
        /// createAttrElement, and casts the result back.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(Type type)
        {
            return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory), type);
        }

        public override Melvedex.Express.schemas.IFC4.IfcLabel Name
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 3, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 3, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }

        public override Melvedex.Express.schemas.IFC4.IfcText Description
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return (Melvedex.Express.schemas.IFC4.IfcText)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 4, typeof(Melvedex.Express.schemas.IFC4.IfcText));
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 4, value, typeof(Melvedex.Express.schemas.IFC4.IfcText), false);
            }
        }

        /// <summary>
        /// Attribute 5 is the first one this class adds after the four it shares with
        /// IfcRelConnects_Impl.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcConnectionGeometry ConnectionGeometry
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return (Melvedex.Express.schemas.IFC4.IfcConnectionGeometry)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 5, typeof(Melvedex.Express.schemas.IFC4.IfcConnectionGeometry));
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 5, value, typeof(Melvedex.Express.schemas.IFC4.IfcConnectionGeometry), false);
            }
        }

        /// <summary>
        /// Works like OwnerHistory_new but targets number 5 with the declared type
        /// IfcConnectionGeometry.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcConnectionGeometry ConnectionGeometry_new(Type type)
        {
            return (Melvedex.Express.schemas.IFC4.IfcConnectionGeometry)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 5, typeof(Melvedex.Express.schemas.IFC4.IfcConnectionGeometry), type);
        }

        /// <summary>
        /// Number 6 is RelatingElement; swapping it with RelatedElement's 7 would make each
        /// property read and write the other's value without any type error, since both are
        /// IfcElement.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcElement RelatingElement
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return (Melvedex.Express.schemas.IFC4.IfcElement)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 6, typeof(Melvedex.Express.schemas.IFC4.IfcElement));
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 6, value, typeof(Melvedex.Express.schemas.IFC4.IfcElement), false);
            }
        }

        /// <summary>
        /// Creates the value for number 6; a slip to 7 here would create the related element's
        /// value instead.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcElement RelatingElement_new(Type type)
        {
            return (Melvedex.Express.schemas.IFC4.IfcElement)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 6, typeof(Melvedex.Express.schemas.IFC4.IfcElement), type);
        }

        /// <summary>
        /// Number 7 is the last of the eight array slots.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcElement RelatedElement
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                return (Melvedex.Express.schemas.IFC4.IfcElement)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 7, typeof(Melvedex.Express.schemas.IFC4.IfcElement));
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 7, value, typeof(Melvedex.Express.schemas.IFC4.IfcElement), false);
            }
        }

        /// <summary>
        /// Targets number 7, again with IfcElement as the declared type.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcElement RelatedElement_new(Type type)
        {
            return (Melvedex.Express.schemas.IFC4.IfcElement)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 7, typeof(Melvedex.Express.schemas.IFC4.IfcElement), type);
        }

        /// <summary>
        /// The shared static array is returned without copying, so element writes by a caller
        /// affect every instance.
        /// </summary>
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }

        /// <summary>
        /// Static, so all instances share it; getFacadeType returns it.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcRelConnectsElements);

        /// <summary>
        /// Names of attributes that will also be index numbers+1 for attributes in this.__data().
        /// </summary>
        private static string[] __attributeNames = new string[] { "GlobalId", "OwnerHistory", "Name", "Description", "ConnectionGeometry", "RelatingElement", "RelatedElement" };
    }
}
