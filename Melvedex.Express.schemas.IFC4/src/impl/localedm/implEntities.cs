/*
 * Four IFC4 entity classes are thin handles over a model store: each instance holds only a numeric
 * id, and every attribute read or write is forwarded to ModelFactoryImpl together with the IFC4
 * schema type, the instance itself, the attribute name as a string and the expected .NET type.
 * Instances come from the constructor or the static __create factory, and identity (Equals,
 * GetHashCode, getEntityKey) rests on that id alone. Attributes come in three kinds: plain ones
 * with a forwarding getter and setter; *_new methods that ask the factory to create a nested
 * element or aggregate for an attribute; and inverse attributes, whose setter always throws
 * NoWriteException.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    /// <summary>
    /// The id is the only instance state; no attribute value is cached here, so each property get
    /// goes back to ModelFactoryImpl.
    /// </summary>
    public class IfcAnnotationFillArea_Impl : IfcAnnotationFillArea, LocalEDMObject
    {
        /// <summary>
        /// Set once by the constructor and then used for equality, hashing and the entity key.
        /// </summary>
        protected long __id;

        public long __getId()
        {
            return __id;
        }

        /// <summary>
        /// Every attribute accessor below passes this type as the first argument to
        /// ModelFactoryImpl, ahead of the instance and the attribute name.
        /// </summary>
        public Type __getSchemaType()
        {
            return typeof (IFC4);
        }

        /// <summary>
        /// Returns the id boxed as an object, so an instance built with id 42 yields a boxed long
        /// 42L rather than an int.
        /// </summary>
        public override object getEntityKey()
        {
            return __id;
        }

        /// <summary>
        /// Returns the static __facadeType, the base entity type, instead of GetType(), which would
        /// give this _Impl class.
        /// </summary>
        public override Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcAnnotationFillArea_Impl (long id)
        {
            this.__id = id;
        }

        /// <summary>
        /// The (long) cast unboxes, so id must hold a boxed long exactly: a boxed int such as
        /// (object)7 throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public static IfcAnnotationFillArea_Impl __create (object id)
        {
            return new IfcAnnotationFillArea_Impl ((long)id);
        }

        /// <summary>
        /// Only ids are compared, not classes: any object that is both an EntityType and a
        /// LocalEDMObject with the same id compares equal, whatever its concrete class. A null or
        /// non-entity argument gives false.
        /// </summary>
        public override bool Equals (object obj)
        {
            return obj != null && obj is EntityType && (obj is LocalEDMObject) && this.__id == ((LocalEDMObject)obj).__getId ();
        }

        /// <summary>
        /// XORs the low and high 32-bit halves of the id, so equal ids give equal hashes, as Equals
        /// needs. With the default unchecked casts, id 0x100000002 gives 2 ^ 1 = 3, id 5 gives 5,
        /// and id -1 gives -1 ^ -1 = 0, because the mask drops the sign bits that &gt;&gt; carries
        /// in.
        /// </summary>
        public override int GetHashCode ()
        {
            return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
        }

        
        /// <summary>
        /// Inverse attribute: it can be read through the factory but has no _new method and cannot
        /// be assigned.
        /// </summary>
        public override InverseType<IfcPresentationLayerAssignment> LayerAssignment
        {
            get 
            {
                // The result is cast to the same type passed as the last argument, so a value of
                // any other type throws InvalidCastException here.
                return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue (__getSchemaType (), this, "LayerAssignment", typeof (InverseType<IfcPresentationLayerAssignment>));
            }
            // Only this class or a subclass can reach this setter, and it throws on every call, so
            // the attribute is read-only.
            protected set { throw new NoWriteException ("Not allowed to write into redeclared or derived field."); }
        }

        public override InverseType<IfcStyledItem> StyledByItem
        {
            get 
            {
                return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue (__getSchemaType (), this, "StyledByItem", typeof (InverseType<IfcStyledItem>));
            }
            protected set { throw new NoWriteException ("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// The getter and setter both name the attribute "OuterBoundary"; the string must match the
        /// schema attribute that ModelFactoryImpl expects.
        /// </summary>
        public override IfcCurve OuterBoundary
        {
            get 
            {
                return (IfcCurve)ModelFactoryImpl.getAttrValue (__getSchemaType (), this, "OuterBoundary", typeof (IfcCurve));
            }
            set 
            {
                ModelFactoryImpl.setAttrValue (__getSchemaType (), this, "OuterBoundary", value, typeof (IfcCurve));
            }
        }

        /// <summary>
        /// The type argument is the concrete class the caller wants created, while typeof(IfcCurve)
        /// is the declared attribute type; the created element is returned cast to IfcCurve.
        /// </summary>
        public override IfcCurve OuterBoundary_new (Type type)
        {
             return (IfcCurve)ModelFactoryImpl.createAttrElement (__getSchemaType (), this, "OuterBoundary", typeof (IfcCurve), type);
        }

        public override SetType<IfcCurve> InnerBoundaries
        {
            get 
            {
                return (SetType<IfcCurve>)ModelFactoryImpl.getAttrValue (__getSchemaType (), this, "InnerBoundaries", typeof (SetType<IfcCurve>));
            }
            set 
            {
                ModelFactoryImpl.setAttrValue (__getSchemaType (), this, "InnerBoundaries", value, typeof (SetType<IfcCurve>));
            }
        }

        /// <summary>
        /// Unlike the element *_new methods, this aggregate variant takes no type from the caller
        /// and passes null as the final argument to createAttrAggr.
        /// </summary>
        public override SetType<IfcCurve> InnerBoundaries_new ()
        {
             return (SetType<IfcCurve>)ModelFactoryImpl.createAttrAggr (__getSchemaType (), this, "InnerBoundaries", typeof (SetType<IfcCurve>), null);
        }


        /// <summary>
        /// One per class. Because it is static, it is initialized before the first instance is
        /// built, so getFacadeType never sees it unset.
        /// </summary>
        protected static Type __facadeType = typeof (IfcAnnotationFillArea);
    }

    /// <summary>
    /// Follows the same id-only pattern as the fill area class, with no inverse attributes: all
    /// four attributes here have both a getter and a setter.
    /// </summary>
    public class IfcApplication_Impl : IfcApplication, LocalEDMObject
    {
        protected long __id;

        public long __getId()
        {
            return __id;
        }

        public Type __getSchemaType()
        {
            return typeof (IFC4);
        }

        public override object getEntityKey()
        {
            return __id;
        }

        public override Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcApplication_Impl (long id)
        {
            this.__id = id;
        }

        /// <summary>
        /// Same unboxing rule as the other factories: only a boxed long is accepted.
        /// </summary>
        public static IfcApplication_Impl __create (object id)
        {
            return new IfcApplication_Impl ((long)id);
        }

        /// <summary>
        /// Equality ignores the class, so this object equals an instance of another _Impl class
        /// that has the same id.
        /// </summary>
        public override bool Equals (object obj)
        {
            return obj != null && obj is EntityType && (obj is LocalEDMObject) && this.__id == ((LocalEDMObject)obj).__getId ();
        }

        public override int GetHashCode ()
        {
            // Same half-XOR hash as the other classes; for example, an id of 0x0000000300000004
            // hashes to 4 ^ 3 = 7.
            return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
        }

        
        public override IfcOrganization ApplicationDeveloper
        {
            get 
            {
                return (IfcOrganization)ModelFactoryImpl.getAttrValue (__getSchemaType (), this, "ApplicationDeveloper", typeof (IfcOrganization));
            }
            set 
            {
                ModelFactoryImpl.setAttrValue (__getSchemaType (), this, "ApplicationDeveloper", value, typeof (IfcOrganization));
            }
        }

        /// <summary>
        /// The only *_new method in this class. The caller's type picks which concrete organization
        /// class ModelFactoryImpl creates.
        /// </summary>
        public override IfcOrganization ApplicationDeveloper_new (Type type)
        {
             return (IfcOrganization)ModelFactoryImpl.createAttrElement (__getSchemaType (), this, "ApplicationDeveloper", typeof (IfcOrganization), type);
        }

        /// <summary>
        /// Version, ApplicationFullName and ApplicationIdentifier are plain forwarding attributes
        /// with no *_new method; a value is built by the caller and assigned through the setter.
        /// </summary>
        public override IfcLabel Version
        {
            get 
            {
                return (IfcLabel)ModelFactoryImpl.getAttrValue (__getSchemaType (), this, "Version", typeof (IfcLabel));
            }
            set 
            {
                ModelFactoryImpl.setAttrValue (__getSchemaType (), this, "Version", value, typeof (IfcLabel));
            }
        }

        public override IfcLabel ApplicationFullName
        {
            get 
            {
                return (IfcLabel)ModelFactoryImpl.getAttrValue (__getSchemaType (), this, "ApplicationFullName", typeof (IfcLabel));
            }
            set 
            {
                ModelFactoryImpl.setAttrValue (__getSchemaType (), this, "ApplicationFullName", value, typeof (IfcLabel));
            }
        }

        public override IfcIdentifier ApplicationIdentifier
        {
            get 
            {
                return (IfcIdentifier)ModelFactoryImpl.getAttrValue (__getSchemaType (), this, "ApplicationIdentifier", typeof (IfcIdentifier));
            }
            set 
            {
                ModelFactoryImpl.setAttrValue (__getSchemaType (), this, "ApplicationIdentifier", value, typeof (IfcIdentifier));
            }
        }


        protected static Type __facadeType = typeof (IfcApplication);
    }

    /// <summary>
    /// Combines plain labels and texts, two select or entity attributes with *_new creators, a list
    /// aggregate of nested applied values, and one inverse attribute.
    /// </summary>
    public class IfcAppliedValue_Impl : IfcAppliedValue, LocalEDMObject
    {
        protected long __id;

        public long __getId()
        {
            return __id;
        }

        public Type __getSchemaType()
        {
            return typeof (IFC4);
        }

        public override object getEntityKey()
        {
            return __id;
        }

        public override Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcAppliedValue_Impl (long id)
        {
            this.__id = id;
        }

        /// <summary>
        /// Takes object rather than long so a caller can hand over a boxed key; a boxed long is the
        /// only type accepted.
        /// </summary>
        public static IfcAppliedValue_Impl __create (object id)
        {
            return new IfcAppliedValue_Impl ((long)id);
        }

        public override bool Equals (object obj)
        {
            return obj != null && obj is EntityType && (obj is LocalEDMObject) && this.__id == ((LocalEDMObject)obj).__getId ();
        }

        public override int GetHashCode ()
        {
            return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
        }

        
        public override IfcLabel Name
        {
            get 
            {
                return (IfcLabel)ModelFactoryImpl.getAttrValue (__getSchemaType (), this, "Name", typeof (IfcLabel));
            }
            set 
            {
                ModelFactoryImpl.setAttrValue (__getSchemaType (), this, "Name", value, typeof (IfcLabel));
            }
        }

        public override IfcText Description
        {
            get 
            {
                return (IfcText)ModelFactoryImpl.getAttrValue (__getSchemaType (), this, "Description", typeof (IfcText));
            }
            set 
            {
                ModelFactoryImpl.setAttrValue (__getSchemaType (), this, "Description", value, typeof (IfcText));
            }
        }

        /// <summary>
        /// The declared type is a select, so AppliedValue_new below needs the caller's concrete
        /// type to know what to create.
        /// </summary>
        public override IfcAppliedValueSelect AppliedValue
        {
            get 
            {
                return (IfcAppliedValueSelect)ModelFactoryImpl.getAttrValue (__getSchemaType (), this, "AppliedValue", typeof (IfcAppliedValueSelect));
            }
            set 
            {
                ModelFactoryImpl.setAttrValue (__getSchemaType (), this, "AppliedValue", value, typeof (IfcAppliedValueSelect));
            }
        }

        public override IfcAppliedValueSelect AppliedValue_new (Type type)
        {
             return (IfcAppliedValueSelect)ModelFactoryImpl.createAttrElement (__getSchemaType (), this, "AppliedValue", typeof (IfcAppliedValueSelect), type);
        }

        /// <summary>
        /// UnitBasis is another entity-typed attribute, so it also gets a UnitBasis_new creator
        /// taking the concrete type.
        /// </summary>
        public override IfcMeasureWithUnit UnitBasis
        {
            get 
            {
                return (IfcMeasureWithUnit)ModelFactoryImpl.getAttrValue (__getSchemaType (), this, "UnitBasis", typeof (IfcMeasureWithUnit));
            }
            set 
            {
                ModelFactoryImpl.setAttrValue (__getSchemaType (), this, "UnitBasis", value, typeof (IfcMeasureWithUnit));
            }
        }

        public override IfcMeasureWithUnit UnitBasis_new (Type type)
        {
             return (IfcMeasureWithUnit)ModelFactoryImpl.createAttrElement (__getSchemaType (), this, "UnitBasis", typeof (IfcMeasureWithUnit), type);
        }

        /// <summary>
        /// ApplicableDate and FixedUntilDate are separate attributes of the same type, told apart
        /// only by the name string passed to the factory.
        /// </summary>
        public override IfcDate ApplicableDate
        {
            get 
            {
                return (IfcDate)ModelFactoryImpl.getAttrValue (__getSchemaType (), this, "ApplicableDate", typeof (IfcDate));
            }
            set 
            {
                ModelFactoryImpl.setAttrValue (__getSchemaType (), this, "ApplicableDate", value, typeof (IfcDate));
            }
        }

        public override IfcDate FixedUntilDate
        {
            get 
            {
                return (IfcDate)ModelFactoryImpl.getAttrValue (__getSchemaType (), this, "FixedUntilDate", typeof (IfcDate));
            }
            set 
            {
                ModelFactoryImpl.setAttrValue (__getSchemaType (), this, "FixedUntilDate", value, typeof (IfcDate));
            }
        }

        public override IfcLabel Category
        {
            get 
            {
                return (IfcLabel)ModelFactoryImpl.getAttrValue (__getSchemaType (), this, "Category", typeof (IfcLabel));
            }
            set 
            {
                ModelFactoryImpl.setAttrValue (__getSchemaType (), this, "Category", value, typeof (IfcLabel));
            }
        }

        public override IfcLabel Condition
        {
            get 
            {
                return (IfcLabel)ModelFactoryImpl.getAttrValue (__getSchemaType (), this, "Condition", typeof (IfcLabel));
            }
            set 
            {
                ModelFactoryImpl.setAttrValue (__getSchemaType (), this, "Condition", value, typeof (IfcLabel));
            }
        }

        /// <summary>
        /// The enum value goes through the same generic getter and is cast back using the same
        /// typeof argument.
        /// </summary>
        public override IfcArithmeticOperatorEnum ArithmeticOperator
        {
            get 
            {
                return (IfcArithmeticOperatorEnum)ModelFactoryImpl.getAttrValue (__getSchemaType (), this, "ArithmeticOperator", typeof (IfcArithmeticOperatorEnum));
            }
            set 
            {
                ModelFactoryImpl.setAttrValue (__getSchemaType (), this, "ArithmeticOperator", value, typeof (IfcArithmeticOperatorEnum));
            }
        }

        /// <summary>
        /// A list of IfcAppliedValue, so applied values can nest other applied values as
        /// components.
        /// </summary>
        public override ListType<IfcAppliedValue> Components
        {
            get 
            {
                return (ListType<IfcAppliedValue>)ModelFactoryImpl.getAttrValue (__getSchemaType (), this, "Components", typeof (ListType<IfcAppliedValue>));
            }
            set 
            {
                ModelFactoryImpl.setAttrValue (__getSchemaType (), this, "Components", value, typeof (ListType<IfcAppliedValue>));
            }
        }

        /// <summary>
        /// Passes null for the final argument, like InnerBoundaries_new; the list type is fixed by
        /// typeof(ListType&lt;IfcAppliedValue&gt;).
        /// </summary>
        public override ListType<IfcAppliedValue> Components_new ()
        {
             return (ListType<IfcAppliedValue>)ModelFactoryImpl.createAttrAggr (__getSchemaType (), this, "Components", typeof (ListType<IfcAppliedValue>), null);
        }

        /// <summary>
        /// The name is singular, but it is still an InverseType aggregate and read-only, like every
        /// inverse attribute here.
        /// </summary>
        public override InverseType<IfcExternalReferenceRelationship> HasExternalReference
        {
            get 
            {
                return (InverseType<IfcExternalReferenceRelationship>)ModelFactoryImpl.getAttrValue (__getSchemaType (), this, "HasExternalReference", typeof (InverseType<IfcExternalReferenceRelationship>));
            }
            protected set { throw new NoWriteException ("Not allowed to write into redeclared or derived field."); }
        }


        protected static Type __facadeType = typeof (IfcAppliedValue);
    }

    /// <summary>
    /// Holds seven plain attributes, two actor-select attributes with *_new creators and five
    /// read-only inverse attributes, all keyed by the same id.
    /// </summary>
    public class IfcApproval_Impl : IfcApproval, LocalEDMObject
    {
        protected long __id;

        public long __getId()
        {
            return __id;
        }

        public Type __getSchemaType()
        {
            return typeof (IFC4);
        }

        public override object getEntityKey()
        {
            return __id;
        }

        public override Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcApproval_Impl (long id)
        {
            this.__id = id;
        }

        /// <summary>
        /// Builds a fresh handle on each call, so two calls with the same boxed id return different
        /// objects that are still equal under Equals.
        /// </summary>
        public static IfcApproval_Impl __create (object id)
        {
            return new IfcApproval_Impl ((long)id);
        }

        public override bool Equals (object obj)
        {
            return obj != null && obj is EntityType && (obj is LocalEDMObject) && this.__id == ((LocalEDMObject)obj).__getId ();
        }

        public override int GetHashCode ()
        {
            // An id of 0 hashes to 0, and ids whose two halves are equal, such as
            // 0x0000000700000007, also hash to 0.
            return (int)(__id & 0xffffffff) ^ (int)((__id >> 32) & 0xffffffff);
        }

        
        public override IfcIdentifier Identifier
        {
            get 
            {
                return (IfcIdentifier)ModelFactoryImpl.getAttrValue (__getSchemaType (), this, "Identifier", typeof (IfcIdentifier));
            }
            set 
            {
                ModelFactoryImpl.setAttrValue (__getSchemaType (), this, "Identifier", value, typeof (IfcIdentifier));
            }
        }

        public override IfcLabel Name
        {
            get 
            {
                return (IfcLabel)ModelFactoryImpl.getAttrValue (__getSchemaType (), this, "Name", typeof (IfcLabel));
            }
            set 
            {
                ModelFactoryImpl.setAttrValue (__getSchemaType (), this, "Name", value, typeof (IfcLabel));
            }
        }

        public override IfcText Description
        {
            get 
            {
                return (IfcText)ModelFactoryImpl.getAttrValue (__getSchemaType (), this, "Description", typeof (IfcText));
            }
            set 
            {
                ModelFactoryImpl.setAttrValue (__getSchemaType (), this, "Description", value, typeof (IfcText));
            }
        }

        /// <summary>
        /// TimeOfApproval is fetched and cast as IfcDateTime, a different type from the IfcDate
        /// attributes of the applied value class.
        /// </summary>
        public override IfcDateTime TimeOfApproval
        {
            get 
            {
                return (IfcDateTime)ModelFactoryImpl.getAttrValue (__getSchemaType (), this, "TimeOfApproval", typeof (IfcDateTime));
            }
            set 
            {
                ModelFactoryImpl.setAttrValue (__getSchemaType (), this, "TimeOfApproval", value, typeof (IfcDateTime));
            }
        }

        public override IfcLabel Status
        {
            get 
            {
                return (IfcLabel)ModelFactoryImpl.getAttrValue (__getSchemaType (), this, "Status", typeof (IfcLabel));
            }
            set 
            {
                ModelFactoryImpl.setAttrValue (__getSchemaType (), this, "Status", value, typeof (IfcLabel));
            }
        }

        public override IfcLabel Level
        {
            get 
            {
                return (IfcLabel)ModelFactoryImpl.getAttrValue (__getSchemaType (), this, "Level", typeof (IfcLabel));
            }
            set 
            {
                ModelFactoryImpl.setAttrValue (__getSchemaType (), this, "Level", value, typeof (IfcLabel));
            }
        }

        public override IfcText Qualifier
        {
            get 
            {
                return (IfcText)ModelFactoryImpl.getAttrValue (__getSchemaType (), this, "Qualifier", typeof (IfcText));
            }
            set 
            {
                ModelFactoryImpl.setAttrValue (__getSchemaType (), this, "Qualifier", value, typeof (IfcText));
            }
        }

        public override IfcActorSelect RequestingApproval
        {
            get 
            {
                return (IfcActorSelect)ModelFactoryImpl.getAttrValue (__getSchemaType (), this, "RequestingApproval", typeof (IfcActorSelect));
            }
            set 
            {
                ModelFactoryImpl.setAttrValue (__getSchemaType (), this, "RequestingApproval", value, typeof (IfcActorSelect));
            }
        }

        /// <summary>
        /// The attribute string "RequestingApproval" selects which of the two actor attributes the
        /// created element is attached to.
        /// </summary>
        public override IfcActorSelect RequestingApproval_new (Type type)
        {
             return (IfcActorSelect)ModelFactoryImpl.createAttrElement (__getSchemaType (), this, "RequestingApproval", typeof (IfcActorSelect), type);
        }

        public override IfcActorSelect GivingApproval
        {
            get 
            {
                return (IfcActorSelect)ModelFactoryImpl.getAttrValue (__getSchemaType (), this, "GivingApproval", typeof (IfcActorSelect));
            }
            set 
            {
                ModelFactoryImpl.setAttrValue (__getSchemaType (), this, "GivingApproval", value, typeof (IfcActorSelect));
            }
        }

        /// <summary>
        /// Mirrors RequestingApproval_new except for the attribute name; passing the wrong name
        /// would create the element under the other attribute.
        /// </summary>
        public override IfcActorSelect GivingApproval_new (Type type)
        {
             return (IfcActorSelect)ModelFactoryImpl.createAttrElement (__getSchemaType (), this, "GivingApproval", typeof (IfcActorSelect), type);
        }

        /// <summary>
        /// Same inverse pattern as in the applied value class, but this attribute name is plural.
        /// </summary>
        public override InverseType<IfcExternalReferenceRelationship> HasExternalReferences
        {
            get 
            {
                return (InverseType<IfcExternalReferenceRelationship>)ModelFactoryImpl.getAttrValue (__getSchemaType (), this, "HasExternalReferences", typeof (InverseType<IfcExternalReferenceRelationship>));
            }
            protected set { throw new NoWriteException ("Not allowed to write into redeclared or derived field."); }
        }

        public override InverseType<IfcRelAssociatesApproval> ApprovedObjects
        {
            get 
            {
                return (InverseType<IfcRelAssociatesApproval>)ModelFactoryImpl.getAttrValue (__getSchemaType (), this, "ApprovedObjects", typeof (InverseType<IfcRelAssociatesApproval>));
            }
            protected set { throw new NoWriteException ("Not allowed to write into redeclared or derived field."); }
        }

        public override InverseType<IfcResourceApprovalRelationship> ApprovedResources
        {
            get 
            {
                return (InverseType<IfcResourceApprovalRelationship>)ModelFactoryImpl.getAttrValue (__getSchemaType (), this, "ApprovedResources", typeof (InverseType<IfcResourceApprovalRelationship>));
            }
            protected set { throw new NoWriteException ("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// IsRelatedWith and Relates share the element type IfcApprovalRelationship and differ only
        /// in the attribute name passed to the factory.
        /// </summary>
        public override InverseType<IfcApprovalRelationship> IsRelatedWith
        {
            get 
            {
                return (InverseType<IfcApprovalRelationship>)ModelFactoryImpl.getAttrValue (__getSchemaType (), this, "IsRelatedWith", typeof (InverseType<IfcApprovalRelationship>));
            }
            protected set { throw new NoWriteException ("Not allowed to write into redeclared or derived field."); }
        }

        /// <summary>
        /// Read-only like the other inverse attributes: the protected setter always throws
        /// NoWriteException.
        /// </summary>
        public override InverseType<IfcApprovalRelationship> Relates
        {
            get 
            {
                return (InverseType<IfcApprovalRelationship>)ModelFactoryImpl.getAttrValue (__getSchemaType (), this, "Relates", typeof (InverseType<IfcApprovalRelationship>));
            }
            protected set { throw new NoWriteException ("Not allowed to write into redeclared or derived field."); }
        }


        /// <summary>
        /// Makes getFacadeType report IfcApproval for every instance of this class.
        /// </summary>
        protected static Type __facadeType = typeof (IfcApproval);
    }
}
