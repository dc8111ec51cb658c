/*
 * Provides an IfcPropertyDependencyRelationship that links nothing. DependingProperty,
 * DependantProperty, Expression, Name and Description all read as null, and setters and _new
 * factories pass to IFC4_Impl.NoWrite instead of storing anything. Each instance is created by
 * __create, keys on itself and reports its facade type from a static field.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
    public class IfcPropertyDependencyRelationship_Impl : IfcPropertyDependencyRelationship
    {
        //IFC4
        public Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        public override object getEntityKey()
        {
            return this;
        }

        //IfcPropertyDependencyRelationship
        public override Type getFacadeType()
        {
            return __facadeType;
        }
        
        public IfcPropertyDependencyRelationship_Impl(){
        }

        public static IfcPropertyDependencyRelationship_Impl __create(object none)
        {
            return new IfcPropertyDependencyRelationship_Impl();
        }



        public override  IfcLabel Name {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        public override  IfcText Description {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        /// <summary>
        /// Both ends of the relationship read null, so walking from one property to the other
        /// through this object yields null at each step.
        /// </summary>
        public override  IfcProperty DependingProperty {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        /// <summary>
        /// The requested Type is ignored; after IFC4_Impl.NoWrite the method returns null, so no
        /// IfcProperty is created.
        /// </summary>
        public override  IfcProperty DependingProperty_new(Type type) { IFC4_Impl.NoWrite(); return null; }
        public override  IfcProperty DependantProperty {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        public override  IfcProperty DependantProperty_new(Type type) { IFC4_Impl.NoWrite(); return null; }
        public override  IfcText Expression {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }
        protected static Type __facadeType= typeof(IfcPropertyDependencyRelationship);
    }
}
