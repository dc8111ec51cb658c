/*
 * Represents one IFC4 structural result group held in a local EDM model. The object stores only a
 * numeric id, and every attribute read or write is passed to ModelFactoryImpl along with the
 * schema type, this instance, the attribute name and the expected value type. Equality and hashing
 * depend on that id alone, so two wrapper instances with the same id compare equal. Explicit
 * attributes have getters and setters, while inverse attributes can only be read. Entity-valued
 * attributes also have a _new method that creates a new element of a chosen type for that
 * attribute.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using System;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    public class IfcStructuralResultGroup_Impl : IfcStructuralResultGroup, LocalEDMObject
    {
        /// <summary>
        /// The only per-instance state. It serves as the entity key, the equality test and the hash
        /// source, and it is not changed after construction.
        /// </summary>
        protected long __id;
        /// <summary>
        /// Part of LocalEDMObject. Equals on another instance calls this to compare ids, so it must
        /// return the same value as getEntityKey.
        /// </summary>
        public long __getId()
        {
            return __id;
        }
        /// <summary>
        /// Passed as the first argument to every ModelFactoryImpl call below, so each attribute
        /// lookup by name is resolved against the IFC4 schema.
        /// </summary>
        public Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        /// <summary>
        /// Returns the id boxed as an object. __create expects to receive the key in that same
        /// boxed-long form.
        /// </summary>
        public override object getEntityKey()
        {
            return __id;
        }
        /// <summary>
        /// Returns the static field declared at the end of the class, which is the
        /// IfcStructuralResultGroup interface type rather than this implementation class.
        /// </summary>
        public override Type getFacadeType()
        {
            return __facadeType;
        }

        /// <summary>
        /// Stores the id only. No attribute values are loaded or cached here, so every property
        /// access below queries the factory again.
        /// </summary>
        public IfcStructuralResultGroup_Impl(long id)
        {
            __id = id;
        }
        /// <summary>
        /// Builds an instance from a key given as object. The (long) cast is an unboxing, so the
        /// argument must be a boxed long: a boxed int throws InvalidCastException and null throws
        /// NullReferenceException.
        /// </summary>
        public static IfcStructuralResultGroup_Impl __create(object id)
        {
            return new IfcStructuralResultGroup_Impl((long)id);
        }

        /// <summary>
        /// Returns true only when obj is both an EntityType and a LocalEDMObject with an equal id.
        /// The schema type and concrete class are not compared, so any such object with the same id
        /// counts as equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            return (obj != null) && (obj is EntityType) && (obj is LocalEDMObject) && (this.__id == ((LocalEDMObject)obj).__getId());
        }
        /// <summary>
        /// Folds the 64-bit id into 32 bits by XORing its low and high halves. For example, id
        /// 0x100000005 gives low half 5 and high half 1, so the hash is 5 ^ 1 = 4. Ids from 0 to
        /// int.MaxValue hash to themselves. The hash uses only __id, which keeps it consistent with
        /// Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return (int)(this.__id & 0xffffffff) ^ (int)((this.__id >> 32) & 0xffffffff);
        }

        /// <summary>
        /// The getter casts whatever getAttrValue returns to IfcGloballyUniqueId. The setter passes
        /// the value together with the same declared type, and the factory does the actual storage.
        /// </summary>
        public override  IfcGloballyUniqueId GlobalId
        {
            get
            {
                return  (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
            }
        }
        
        
        public override  IfcOwnerHistory OwnerHistory
        {
            get
            {
                return  (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
            }
        }
        
        /// <summary>
        /// Asks the factory to create an element of the requested type and attach it as
        /// OwnerHistory, then casts the result. A type whose instances are not IfcOwnerHistory
        /// makes that cast throw InvalidCastException.
        /// </summary>
        public override  IfcOwnerHistory OwnerHistory_new(Type type)
        {
            return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
        }



        public override  IfcLabel Name
        {
            get
            {
                return  (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
            }
        }
        
        
        public override  IfcText Description
        {
            get
            {
                return  (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
            }
        }
        
        
        /// <summary>
        /// This is an inverse attribute. Its value is read from the factory like the explicit ones,
        /// but any call to the protected setter throws NoWriteException, so it cannot be assigned
        /// through this class.
        /// </summary>
        public override InverseType<IfcRelAssigns> HasAssignments
        {
            get
            {
                return  (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
            }
			protected set
			{
				throw new NoWriteException(  "Not allowed to write into redeclared or derived field." );
			}
        }
        
        
        /// <summary>
        /// This getter and the setter below follow the same read-only inverse pattern as
        /// HasAssignments.
        /// </summary>
        public override InverseType<IfcRelNests> Nests
        {
            get
            {
                return  (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>));
            }
			protected set
			{
				throw new NoWriteException(  "Not allowed to write into redeclared or derived field." );
			}
        }
        
        
        public override InverseType<IfcRelNests> IsNestedBy
        {
            get
            {
                return  (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>));
            }
			protected set
			{
				throw new NoWriteException(  "Not allowed to write into redeclared or derived field." );
			}
        }
        
        
        public override InverseType<IfcRelDeclares> HasContext
        {
            get
            {
                return  (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>));
            }
			protected set
			{
				throw new NoWriteException(  "Not allowed to write into redeclared or derived field." );
			}
        }
        
        
        public override InverseType<IfcRelAggregates> IsDecomposedBy
        {
            get
            {
                return  (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>));
            }
			protected set
			{
				throw new NoWriteException(  "Not allowed to write into redeclared or derived field." );
			}
        }
        
        
        public override InverseType<IfcRelAggregates> Decomposes
        {
            get
            {
                return  (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>));
            }
			protected set
			{
				throw new NoWriteException(  "Not allowed to write into redeclared or derived field." );
			}
        }
        
        
        public override InverseType<IfcRelAssociates> HasAssociations
        {
            get
            {
                return  (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
            }
			protected set
			{
				throw new NoWriteException(  "Not allowed to write into redeclared or derived field." );
			}
        }
        
        
        /// <summary>
        /// Stored the same way as Name, as an IfcLabel under its own attribute name.
        /// </summary>
        public override IfcLabel ObjectType
        {
            get
            {
                return  (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof(IfcLabel));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof(IfcLabel));
            }
        }
        
        
        public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
        {
            get
            {
                return  (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDeclaredBy", typeof(InverseType<IfcRelDefinesByObject>));
            }
			protected set
			{
				throw new NoWriteException(  "Not allowed to write into redeclared or derived field." );
			}
        }
        
        
        public override InverseType<IfcRelDefinesByObject> Declares
        {
            get
            {
                return  (InverseType<IfcRelDefinesByObject>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof(InverseType<IfcRelDefinesByObject>));
            }
			protected set
			{
				throw new NoWriteException(  "Not allowed to write into redeclared or derived field." );
			}
        }
        
        
        public override InverseType<IfcRelDefinesByType> IsTypedBy
        {
            get
            {
                return  (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsTypedBy", typeof(InverseType<IfcRelDefinesByType>));
            }
			protected set
			{
				throw new NoWriteException(  "Not allowed to write into redeclared or derived field." );
			}
        }
        
        
        public override InverseType<IfcRelDefinesByProperties> IsDefinedBy
        {
            get
            {
                return  (InverseType<IfcRelDefinesByProperties>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof(InverseType<IfcRelDefinesByProperties>));
            }
			protected set
			{
				throw new NoWriteException(  "Not allowed to write into redeclared or derived field." );
			}
        }
        
        
        public override InverseType<IfcRelAssignsToGroup> IsGroupedBy
        {
            get
            {
                return  (InverseType<IfcRelAssignsToGroup>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsGroupedBy", typeof(InverseType<IfcRelAssignsToGroup>));
            }
			protected set
			{
				throw new NoWriteException(  "Not allowed to write into redeclared or derived field." );
			}
        }
        
        
        /// <summary>
        /// Read and written through the factory under the name TheoryType. The getter casts the
        /// returned object to IfcAnalysisTheoryTypeEnum.
        /// </summary>
        public override IfcAnalysisTheoryTypeEnum TheoryType
        {
            get
            {
                return  (IfcAnalysisTheoryTypeEnum) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TheoryType", typeof(IfcAnalysisTheoryTypeEnum));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TheoryType", value, typeof(IfcAnalysisTheoryTypeEnum));
            }
        }
        
        
        /// <summary>
        /// This is the one entity reference in this class besides OwnerHistory that has a matching
        /// _new creator, defined just below.
        /// </summary>
        public override IfcStructuralLoadGroup ResultForLoadGroup
        {
            get
            {
                return  (IfcStructuralLoadGroup) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ResultForLoadGroup", typeof(IfcStructuralLoadGroup));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ResultForLoadGroup", value, typeof(IfcStructuralLoadGroup));
            }
        }
        
        /// <summary>
        /// Same pattern as OwnerHistory_new: the factory creates an instance of the given type for
        /// ResultForLoadGroup, and the result must be castable to IfcStructuralLoadGroup.
        /// </summary>
        public override IfcStructuralLoadGroup ResultForLoadGroup_new(Type type)
        {
            return (IfcStructuralLoadGroup) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ResultForLoadGroup", typeof(IfcStructuralLoadGroup), type);
        }



        /// <summary>
        /// Typed as bool?, so a null from the factory comes back as null instead of false.
        /// Assigning null passes null to setAttrValue.
        /// </summary>
        public override bool? IsLinear
        {
            get
            {
                return  (bool?) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsLinear", typeof(bool?));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "IsLinear", value, typeof(bool?));
            }
        }
        
        
        /// <summary>
        /// This is an inverse attribute whose elements are IfcStructuralAnalysisModel instances. It
        /// is readable only, and its setter throws the same NoWriteException.
        /// </summary>
        public override InverseType<IfcStructuralAnalysisModel> ResultGroupFor
        {
            get
            {
                return  (InverseType<IfcStructuralAnalysisModel>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ResultGroupFor", typeof(InverseType<IfcStructuralAnalysisModel>));
            }
			protected set
			{
				throw new NoWriteException(  "Not allowed to write into redeclared or derived field." );
			}
        }
        

        /// <summary>
        /// The new keyword hides a static field with the same name in a base type. Because of this,
        /// getFacadeType in this class returns IfcStructuralResultGroup and not whatever value the
        /// base field holds.
        /// </summary>
        protected static new Type __facadeType = typeof(IfcStructuralResultGroup);
    }
}
