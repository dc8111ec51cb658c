/*
 * Gives IFC4 IfcElementType entities a no-EDM backing in which every attribute value goes through
 * static ModelFactoryImpl calls. Each call is keyed by the IFC4 schema type, this object and a
 * one-based attribute index. The constructor builds an object array whose slot 0 holds the owning
 * model and whose length comes from the attribute name table, so that table's order and the
 * indices in the accessors must stay in step. Writable attributes go through setAttrValue, inverse
 * attributes reject writes with NoWriteException, and the _new methods ask the factory to create a
 * nested element or aggregate for a given index.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    // Namespace games
    using schemas = Melvedex.Express.schemas;
    using noedm = Melvedex.Express.schemas.IFC4.impl.noedm;
    using earlybindingtypes = Melvedex.Express.schemas.IFC4;
    using expressbaseclasses = Melvedex.Express.runtime.basetypes;

    /// <summary>
    /// No EDM implementation of IfcElementType.
    /// </summary>
    public class IfcElementType_Impl : IfcElementType, NoEDMObject {

		/// <summary>
		/// Holds object data.
		/// </summary>
		protected object __data;
		
        /// <summary>
        /// Returns the untyped store the constructor filled; ModelFactoryImpl reaches this object
        /// through the NoEDMObject cast in every accessor.
        /// </summary>
        public object /* Melvedex.Express.runtime.impl.noedm.NoEDMObject */  __getData() {
            return __data;
        }
		
        /// <summary>
        /// Every ModelFactoryImpl call in this class passes this type first, so all attributes are
        /// resolved against IFC4.
        /// </summary>
        public Type __getSchemaType() {
            return typeof(earlybindingtypes.IFC4);
        }

        // ----- Reflexive data methods
		
		/// <seealso cref="Melvedex.Express.runtime.impl.sdai.SdaiObject"/>
		
        public override object getEntityKey() {
            // The entity key is the object itself, so two instances count as the same entity only
            // when they are the same reference.
            return this;
        }
		
		/// <seealso cref="Melvedex.Express.runtime.impl.sdai.SdaiObject"/>

        public override System.Type getFacadeType() {
            // Reports the public IfcElementType facade type held in __facadeType, not this
            // implementation class.
            return __facadeType;
        }

        public IfcElementType_Impl(Object /* Melvedex.Express.runtime.impl.noedm.ModelImpl */ model) {
            // One slot more than the 18 names: slot 0 holds the model, and indices 1 through 18
            // used by the accessors follow it, giving an array of length 19.
            Object[] __dat = new Object[__attributeNames.Length + 1];
            // The model is stored untyped, and nothing here checks its kind or whether it is null.
            __dat[0] = model;
            __data = __dat;
            return;
        }

        /// <summary>
        /// Static factory that only calls the constructor with the given model.
        /// </summary>
        public static IfcElementType_Impl __create(Object /* Melvedex.Express.runtime.impl.noedm.ModelImpl */ model) {
            return new IfcElementType_Impl(model);
        }

        // ----- Implementation of IfcElementType


        #region IfcRoot implementation
        public override earlybindingtypes.IfcGloballyUniqueId GlobalId {
            get {
                // Index 1 is GlobalId, the first entry of __attributeNames; every accessor uses
                // its name's position in that table plus one. The untyped result is cast to the
                // declared type, so a value of another type at this index fails at the cast.
                return (earlybindingtypes.IfcGloballyUniqueId)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 1, typeof(earlybindingtypes.IfcGloballyUniqueId)));
            }
            set {
                // This is the only setter in the class that passes true as the last argument to
                // setAttrValue; every other setter passes false.
                ModelFactoryImpl.setAttrValue(__getSchemaType(), ((NoEDMObject)this), 1, (value), typeof(earlybindingtypes.IfcGloballyUniqueId), true);
            }
        }


        public override earlybindingtypes.IfcOwnerHistory OwnerHistory
        {
            get {
                return (earlybindingtypes.IfcOwnerHistory)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 2, typeof(earlybindingtypes.IfcOwnerHistory)));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), ((NoEDMObject)this), 2, (value), typeof(earlybindingtypes.IfcOwnerHistory), false);
            }
        }

        public override earlybindingtypes.IfcOwnerHistory OwnerHistory_new(System.Type type) {
            // Asks the factory to create an owner history element for index 2, passing both the
            // declared IfcOwnerHistory type and the caller's requested type; what is built and
            // whether it is stored is left to createAttrElement.
            return (earlybindingtypes.IfcOwnerHistory)(ModelFactoryImpl.createAttrElement(__getSchemaType(), (NoEDMObject)this, 2, typeof(earlybindingtypes.IfcOwnerHistory), type));
        }

        public override earlybindingtypes.IfcLabel Name {
            get {
                return (earlybindingtypes.IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 3, typeof(earlybindingtypes.IfcLabel)));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), ((NoEDMObject)this), 3, (value), typeof(earlybindingtypes.IfcLabel), false);
            }
        }


        public override earlybindingtypes.IfcText Description {
            get {
                return (earlybindingtypes.IfcText)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 4, typeof(earlybindingtypes.IfcText)));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), ((NoEDMObject)this), 4, (value), typeof(earlybindingtypes.IfcText), false);
            }
        }

        #endregion
        #region IfcObjectDefinition implementation
        public override expressbaseclasses.InverseType<earlybindingtypes.IfcRelAssigns> HasAssignments {
            get {
                // Inverse attributes like HasAssignments at index 5 can be read but not assigned.
                // The getter still goes through getAttrValue, while the protected setter throws
                // NoWriteException on any call. The same pattern holds for Nests, IsNestedBy,
                // HasContext, IsDecomposedBy, Decomposes, HasAssociations, Types and ReferencedBy.
                return (expressbaseclasses.InverseType<earlybindingtypes.IfcRelAssigns>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 5, typeof(expressbaseclasses.InverseType<earlybindingtypes.IfcRelAssigns>)));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        public override expressbaseclasses.InverseType<earlybindingtypes.IfcRelNests> Nests {
            get {
                return (expressbaseclasses.InverseType<earlybindingtypes.IfcRelNests>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 6, typeof(expressbaseclasses.InverseType<earlybindingtypes.IfcRelNests>)));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        public override expressbaseclasses.InverseType<earlybindingtypes.IfcRelNests> IsNestedBy {
            get {
                return (expressbaseclasses.InverseType<earlybindingtypes.IfcRelNests>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 7, typeof(expressbaseclasses.InverseType<earlybindingtypes.IfcRelNests>)));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        public override expressbaseclasses.InverseType<earlybindingtypes.IfcRelDeclares> HasContext {
            get {
                return (expressbaseclasses.InverseType<earlybindingtypes.IfcRelDeclares>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 8, typeof(expressbaseclasses.InverseType<earlybindingtypes.IfcRelDeclares>)));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        public override expressbaseclasses.InverseType<earlybindingtypes.IfcRelAggregates> IsDecomposedBy {
            get {
                return (expressbaseclasses.InverseType<earlybindingtypes.IfcRelAggregates>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 9, typeof(expressbaseclasses.InverseType<earlybindingtypes.IfcRelAggregates>)));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        public override expressbaseclasses.InverseType<earlybindingtypes.IfcRelAggregates> Decomposes {
            get {
                return (expressbaseclasses.InverseType<earlybindingtypes.IfcRelAggregates>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 10, typeof(expressbaseclasses.InverseType<earlybindingtypes.IfcRelAggregates>)));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        public override expressbaseclasses.InverseType<earlybindingtypes.IfcRelAssociates> HasAssociations {
            get {
                return (expressbaseclasses.InverseType<earlybindingtypes.IfcRelAssociates>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 11, typeof(expressbaseclasses.InverseType<earlybindingtypes.IfcRelAssociates>)));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        #endregion
        #region IfcTypeObject implementation
        public override earlybindingtypes.IfcIdentifier ApplicableOccurrence {
            get {
                // Indices run without a gap across the inherited levels: IfcRoot uses 1 to 4,
                // IfcObjectDefinition 5 to 11, IfcTypeObject 12 to 16, IfcTypeProduct 17, and
                // ElementType itself 18. ApplicableOccurrence here is 12.
                return (earlybindingtypes.IfcIdentifier)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 12, typeof(earlybindingtypes.IfcIdentifier)));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), ((NoEDMObject)this), 12, (value), typeof(earlybindingtypes.IfcIdentifier), false);
            }
        }


        public override expressbaseclasses.SetType<earlybindingtypes.IfcPropertySetDefinition> HasPropertySets {
            get {
                // HasPropertySets at index 13 is a set aggregate. It can be replaced as a whole
                // through this setter or created through HasPropertySets_new.
                return (expressbaseclasses.SetType<earlybindingtypes.IfcPropertySetDefinition>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 13, typeof(expressbaseclasses.SetType<earlybindingtypes.IfcPropertySetDefinition>)));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), ((NoEDMObject)this), 13, (value), typeof(expressbaseclasses.SetType<earlybindingtypes.IfcPropertySetDefinition>), false);
            }
        }

        public override expressbaseclasses.SetType<earlybindingtypes.IfcPropertySetDefinition> HasPropertySets_new() {
            // Unlike the element creators, aggregate creation passes null for the requested type,
            // so the only type given is the declared SetType of IfcPropertySetDefinition.
            return (expressbaseclasses.SetType<earlybindingtypes.IfcPropertySetDefinition>)(ModelFactoryImpl.createAttrAggr(__getSchemaType(), (NoEDMObject)this, 13, typeof(expressbaseclasses.SetType<earlybindingtypes.IfcPropertySetDefinition>), null));
        }

        public override expressbaseclasses.InverseType<earlybindingtypes.IfcRelDefinesByType> Types {
            get {
                return (expressbaseclasses.InverseType<earlybindingtypes.IfcRelDefinesByType>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 14, typeof(expressbaseclasses.InverseType<earlybindingtypes.IfcRelDefinesByType>)));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        public override expressbaseclasses.ListType<earlybindingtypes.IfcRepresentationMap> RepresentationMaps {
            get {
                return (expressbaseclasses.ListType<earlybindingtypes.IfcRepresentationMap>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 15, typeof(expressbaseclasses.ListType<earlybindingtypes.IfcRepresentationMap>)));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), ((NoEDMObject)this), 15, (value), typeof(expressbaseclasses.ListType<earlybindingtypes.IfcRepresentationMap>), false);
            }
        }

        public override expressbaseclasses.ListType<earlybindingtypes.IfcRepresentationMap> RepresentationMaps_new() {
            // RepresentationMaps at index 15 is an ordered ListType and is created the same way as
            // HasPropertySets, with a null requested type.
            return (expressbaseclasses.ListType<earlybindingtypes.IfcRepresentationMap>)(ModelFactoryImpl.createAttrAggr(__getSchemaType(), (NoEDMObject)this, 15, typeof(expressbaseclasses.ListType<earlybindingtypes.IfcRepresentationMap>), null));
        }

        public override earlybindingtypes.IfcLabel Tag {
            get {
                return (earlybindingtypes.IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 16, typeof(earlybindingtypes.IfcLabel)));
            }
            set {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), ((NoEDMObject)this), 16, (value), typeof(earlybindingtypes.IfcLabel), false);
            }
        }

        #endregion
        #region IfcTypeProduct implementation
        public override expressbaseclasses.InverseType<earlybindingtypes.IfcRelAssignsToProduct> ReferencedBy {
            get {
                // ReferencedBy at index 17 is the single attribute from the IfcTypeProduct level
                // and, like the other inverses, is read-only.
                return (expressbaseclasses.InverseType<earlybindingtypes.IfcRelAssignsToProduct>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 17, typeof(expressbaseclasses.InverseType<earlybindingtypes.IfcRelAssignsToProduct>)));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

		#endregion
		
		#region Attributes

		/// <summary>
		/// No EDM implementation of IfcElementType ElementType.
		/// </summary>        
        public override earlybindingtypes.IfcLabel ElementType {
			get {
				// ElementType at index 18 matches the last name in __attributeNames and the last
				// slot of the 19-element array built in the constructor.
				return (earlybindingtypes.IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), (NoEDMObject)this, 18, typeof(earlybindingtypes.IfcLabel)));
			}
			set {
				ModelFactoryImpl.setAttrValue(__getSchemaType(), ((NoEDMObject)this), 18, (value), typeof(earlybindingtypes.IfcLabel), false);
			}
		}
		#endregion
		
        #region SDAI
		
        // Reflection overrides
        public static string[] __getAttributeNames() {
            // Exposes the name table whose order fixes the numeric index of every accessor above,
            // shifted by one for the model slot.
            return __attributeNames;
        }

        /// <summary>
        /// Returned by getFacadeType for every instance of this class.
        /// </summary>
        protected static readonly Type __facadeType = typeof(earlybindingtypes.IfcElementType);
        /// <summary>
        /// Eighteen names in the same order as indices 1 through 18. Its Length also sizes the
        /// backing array in the constructor, so inserting, removing or reordering a name means
        /// changing the accessor indices together with it.
        /// </summary>
        private static readonly String[] __attributeNames = new String[] {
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
                "ApplicableOccurrence",
                "HasPropertySets",
                "Types",
                "RepresentationMaps",
                "Tag",
                "ReferencedBy",
                "ElementType" 
        };
        #endregion
    }
}
