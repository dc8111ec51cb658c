/*
 * Supplies an IfcPropertySet instance with no contents. HasProperties, the attributes shared with
 * property set definitions and the five inverse sets return null. Setters and the factories
 * HasProperties_new and OwnerHistory_new call IFC4_Impl.NoWrite and store nothing. __create builds
 * instances that key on themselves, report IFC4 as schema and take their facade type from a static
 * field.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
    public class IfcPropertySet_Impl : IfcPropertySet
    {
        //IFC4
        public Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        /// <summary>
        /// GlobalId reads null on this class, so the object itself is the only identity it exposes.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }

        //IfcPropertySet
        public override Type getFacadeType()
        {
            return __facadeType;
        }
        
        public IfcPropertySet_Impl(){
        }

        public static IfcPropertySet_Impl __create(object none)
        {
            return new IfcPropertySet_Impl();
        }



        public override  IfcGloballyUniqueId GlobalId {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        public override  IfcOwnerHistory OwnerHistory {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        public override  IfcOwnerHistory OwnerHistory_new(Type type) { IFC4_Impl.NoWrite(); return null; }
        public override  IfcLabel Name {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        public override  IfcText Description {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        public override  InverseType<IfcRelDeclares> HasContext {
            get { return null; }
            protected set { IFC4_Impl.NoWrite(); }
        }
        public override  InverseType<IfcRelAssociates> HasAssociations {
            get { return null; }
            protected set { IFC4_Impl.NoWrite(); }
        }
        public override  InverseType<IfcTypeObject> DefinesType {
            get { return null; }
            protected set { IFC4_Impl.NoWrite(); }
        }
        public override  InverseType<IfcRelDefinesByTemplate> IsDefinedBy {
            get { return null; }
            protected set { IFC4_Impl.NoWrite(); }
        }
        public override  InverseType<IfcRelDefinesByProperties> DefinesOccurrence {
            get { return null; }
            protected set { IFC4_Impl.NoWrite(); }
        }
        /// <summary>
        /// Returns null instead of an empty set, so a property set from this class contains no
        /// properties and foreach over HasProperties throws.
        /// </summary>
        public override  SetType<IfcProperty> HasProperties {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        /// <summary>
        /// After NoWrite this returns null, and assigning HasProperties_new() to HasProperties
        /// leaves it null anyway.
        /// </summary>
        public override  SetType<IfcProperty> HasProperties_new() { IFC4_Impl.NoWrite(); return null; }
        protected static Type __facadeType= typeof(IfcPropertySet);
    }
}
