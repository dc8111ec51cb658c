/*
 * Implements the IfcControl facade by routing every attribute through ModelFactoryImpl instead of
 * storing values in fields. Each getter and setter passes the IFC4 schema type, the instance and a
 * fixed attribute number from 1 to 18. The constructor builds the per-instance data array with one
 * slot per name in __attributeNames, plus slot 0 for the model, and the numbers follow the order
 * of that list. The six writable attributes have public setters, while the twelve inverse
 * attributes have protected setters that always throw NoWriteException. GlobalId is the only
 * setter here that passes true as its final argument.
 */
using System;

using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    public class IfcControl_Impl
       : IfcControl, NoEDMObject 
    {
        /// <summary>
        /// Object array from the constructor: element 0 is the model, and elements 1 to 18 line up
        /// with the attribute numbers. It is exposed untyped through __getData.
        /// </summary>
        protected object __data;
        /// <summary>
        /// Uses the instance itself as the entity key, so no separate identifier has to be assigned
        /// before the object can be keyed.
        /// </summary>
        public override object getEntityKey()
        {
            return this;
        }
        
        public Object __getData() { return __data; }
        
       /// <summary>
       /// Returns the static IfcControl facade type rather than GetType(), so callers see
       /// IfcControl instead of the runtime type IfcControl_Impl.
       /// </summary>
       public override System.Type getFacadeType() { return __facadeType; }

       /// <summary>
       /// Every accessor below passes this schema type as the first argument to ModelFactoryImpl.
       /// </summary>
       public System.Type __getSchemaType() { return typeof(IFC4); }
        public IfcControl_Impl(object model) {
            // With 18 names the array gets 19 slots. GlobalId uses attribute number 1 and Controls
            // uses 18, the last slot, so slot 0 is left for the model.
            object[] __d = new object[__attributeNames.Length+1];
            __d[0] = model;
            __data = __d;
         }
		
		/// <summary>
		/// Static factory equivalent to calling the constructor. It adds no validation, so a null
		/// model is stored as is.
		/// </summary>
		public static  IfcControl_Impl __create(object model)
		{
		    return new IfcControl_Impl(model);
		}
 
        
        protected static Type __facadeType=typeof(IfcControl);

        public override IfcGloballyUniqueId 
        GlobalId {
            get {
                return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                                this, 1,
                                                typeof(IfcGloballyUniqueId));
            }
            // Unlike every other setter in this class, GlobalId passes true as the last argument
            // to setAttrValue; keep that flag if the setter is changed.
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                                                this, 1, value, typeof(IfcGloballyUniqueId), true);
            }
        }
        
        public override IfcOwnerHistory 
        OwnerHistory {
            get {
                return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                                this, 2,
                                                typeof(IfcOwnerHistory));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                                                this, 2, value, typeof(IfcOwnerHistory), false);
            }
        }

        /// <summary>
        /// Creates a new element for attribute 2 through ModelFactoryImpl, passing the declared
        /// IfcOwnerHistory type together with the concrete type requested by the caller. The result
        /// is cast to IfcOwnerHistory, and the cast throws if the created object is not one.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(Type type)
        {
            return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(),
                                                  this, 2,
                                                  typeof(IfcOwnerHistory), type);
        }
        
        public override IfcLabel 
        Name {
            get {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                                this, 3,
                                                typeof(IfcLabel));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                                                this, 3, value, typeof(IfcLabel), false);
            }
        }
        
        public override IfcText 
        Description {
            get {
                return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                                this, 4,
                                                typeof(IfcText));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                                                this, 4, value, typeof(IfcText), false);
            }
        }
        
        /// <summary>
        /// Inverse attributes run from number 5 to 11, between Description and ObjectType. The
        /// getter returns whatever ModelFactoryImpl yields for the number, cast to the InverseType
        /// of the relationship.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> 
        HasAssignments {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                                this, 5,
                                                typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>));
            }
            // Writes are refused: the setter is protected and throws NoWriteException
            // unconditionally, so inverse sets can only be read through this facade.
            protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Nests and IsNestedBy share the type InverseType&lt;IfcRelNests&gt; and differ only by
        /// attribute number, 6 versus 7, so swapping the numbers would silently swap the two lists.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> 
        Nests {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                                this, 6,
                                                typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
            }
            protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> 
        IsNestedBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                                this, 7,
                                                typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
            }
            protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> 
        HasContext {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                                this, 8,
                                                typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>));
            }
            protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// IsDecomposedBy (9) and Decomposes (10) likewise share
        /// InverseType&lt;IfcRelAggregates&gt;, and only the number tells them apart.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> 
        IsDecomposedBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                                this, 9,
                                                typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
            }
            protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> 
        Decomposes {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                                this, 10,
                                                typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
            }
            protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> 
        HasAssociations {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                                this, 11,
                                                typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>));
            }
            protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// ObjectType breaks the run of inverse attributes: it is writable, uses number 12, and its
        /// setter passes false like the other setters apart from GlobalId.
        /// </summary>
        public override IfcLabel 
        ObjectType {
            get {
                return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                                this, 12,
                                                typeof(IfcLabel));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                                                this, 12, value, typeof(IfcLabel), false);
            }
        }
        
        /// <summary>
        /// IsDeclaredBy (13) and Declares (14) share InverseType&lt;IfcRelDefinesByObject&gt;, so,
        /// as with Nests, the number alone decides which list is returned.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> 
        IsDeclaredBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                                this, 13,
                                                typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
            }
            protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> 
        Declares {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                                this, 14,
                                                typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
            }
            protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// IsTypedBy and IsDefinedBy, at 15 and 16, are read-only inverses with different
        /// relationship types, each tied to its position in __attributeNames.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> 
        IsTypedBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                                this, 15,
                                                typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>));
            }
            protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> 
        IsDefinedBy {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                                this, 16,
                                                typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>));
            }
            protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Identification, at 17, is the last writable attribute; its getter casts to IfcIdentifier
        /// and its setter passes the same type to setAttrValue.
        /// </summary>
        public override IfcIdentifier 
        Identification {
            get {
                return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                                this, 17,
                                                typeof(IfcIdentifier));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(),
                                                this, 17, value, typeof(IfcIdentifier), false);
            }
        }
        
        /// <summary>
        /// Controls takes the final number, 18, which equals __attributeNames.Length and so
        /// addresses the last slot of the 19-element data array.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToControl> 
        Controls {
            get {
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToControl>)ModelFactoryImpl.getAttrValue(__getSchemaType(),
                                                this, 18,
                                                typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToControl>));
            }
            protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// Returns the shared static array itself, so a caller that modifies its elements changes
        /// the names seen by every instance.
        /// </summary>
        public static String[] __getAttributeNames() { return __attributeNames;}

        /// <summary>
        /// Each name's position plus one must equal the number its property passes to
        /// ModelFactoryImpl: GlobalId at index 0 uses 1, and Controls at index 17 uses 18. Adding a
        /// name also grows the array built in the constructor.
        /// </summary>
        private static String[] __attributeNames = {
            "GlobalId",
            "OwnerHistory",
            "Name",
            "Description",
            "HasAssignments",
            "Nests",
            "IsNestedBy",
            "HasContext",
            "IsDecomposedBy",
            "Decomposes",
            "HasAssociations",
            "ObjectType",
            "IsDeclaredBy",
            "Declares",
            "IsTypedBy",
            "IsDefinedBy",
            "Identification",
            "Controls",
        };
    }
}
