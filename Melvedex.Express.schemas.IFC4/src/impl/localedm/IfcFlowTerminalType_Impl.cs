/*
 * Represents one entity of an IFC4 model as a thin handle that holds only a numeric id and keeps
 * no attribute values of its own. Every property read or write goes to static ModelFactoryImpl
 * methods, which receive the IFC4 schema type, this handle, the attribute name as a string and the
 * expected value type. Equality, hashing and the entity key all derive from that id. Inverse
 * attributes can be read but not assigned, and the `_new` methods ask the factory to create an
 * element or aggregate attached to the named attribute.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcFlowTerminalType_Impl : IfcFlowTerminalType, LocalEDMObject
	{
		/// <summary>
		/// The only per-instance state: it serves as the entity key and is the sole input to Equals
		/// and GetHashCode. Because values are never cached here, two handles with the same id see
		/// the same attribute data through the factory.
		/// </summary>
		protected long __id;

		public long __getId() {
			return __id;
		}

		/// <summary>
		/// Every instance returns the same schema type, and each factory call below passes it
		/// first, so all attribute lookups resolve against IFC4.
		/// </summary>
		public Type __getSchemaType() {
			return typeof(IFC4);
		}

		public override object getEntityKey() {
			return __id;
		}

		/// <summary>
		/// Returns the static IfcFlowTerminalType set at the bottom of the class, not this
		/// implementation class, so callers see the schema-level type.
		/// </summary>
		public override Type getFacadeType()
		{
			return  __facadeType;
		}

		public IfcFlowTerminalType_Impl(long id) {
			this.__id = id;
		}

		/// <summary>
		/// The id arrives as object and is unboxed straight to long, so a boxed int or any other
		/// type throws InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public static IfcFlowTerminalType_Impl __create(object id) {
			return new IfcFlowTerminalType_Impl((long) id);
		}

		/// <summary>
		/// Only the id is compared, not the concrete class, so any object that is both EntityType
		/// and LocalEDMObject and has the same id counts as equal, even if it is another entity
		/// kind.
		/// </summary>
		public override bool Equals(object obj) {
			return (obj != null
					&& obj is EntityType
					&& obj is LocalEDMObject
					&& this.__id == ((LocalEDMObject) obj).__getId());
		}

		/// <summary>
		/// Folds the 64-bit id into 32 bits by XOR of the low and high halves, which keeps it
		/// consistent with Equals. For example, id 0x100000005 gives 5 ^ 1 = 4, and id 0xFFFFFFFF
		/// gives (int)0xFFFFFFFF ^ 0 = -1.
		/// </summary>
		public override int GetHashCode() {
			return (int) (this.__id & 0xffffffffL) ^ (int) ((this.__id >> 32) & 0xffffffffL);
		}

		/// <summary>
		/// Melvedex.Express.schemas.IFC4.IfcRoot.GlobalId
		/// </summary>
		public override IfcGloballyUniqueId GlobalId { 
			get { 
				// The factory result is cast to the property type, so a stored value of another
				// type throws InvalidCastException, while null passes through the cast unchanged.
				return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)) ;
			}
			set { 
				// The attribute name is a plain string that must match the name the factory knows;
				// a misspelling compiles and only fails or misbehaves at run time.
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
			}
		}

		/// <summary>
		/// Melvedex.Express.schemas.IFC4.IfcRoot.OwnerHistory
		/// </summary>
		public override IfcOwnerHistory OwnerHistory { 
			get { 
				return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)) ;
			}
			set { 
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
			}
		}

		/// <summary>
		/// Melvedex.Express.schemas.IFC4.IfcRoot.OwnerHistory
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type)
		{
			// Passes both the declared attribute type and the caller's requested type to the
			// factory, then casts the created object to IfcOwnerHistory, so the requested type
			// must be assignable to it.
			return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}
		/// <summary>
		/// Melvedex.Express.schemas.IFC4.IfcRoot.Name
		/// </summary>
		public override IfcLabel Name { 
			get { 
				return (IfcLabel) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Name", typeof(IfcLabel)) ;
			}
			set { 
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Name", value, typeof(IfcLabel));
			}
		}

		/// <summary>
		/// Melvedex.Express.schemas.IFC4.IfcRoot.Description
		/// </summary>
		public override IfcText Description { 
			get { 
				return (IfcText) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Description", typeof(IfcText)) ;
			}
			set { 
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Description", value, typeof(IfcText));
			}
		}

		/// <summary>
		/// Melvedex.Express.schemas.IFC4.IfcObjectDefinition.HasAssignments
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments { 
			get { 
				return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>)) ;
			}
			// Inverse attributes are read-only: the setter is protected and always throws
			// NoWriteException, so even a subclass cannot assign one, and their contents come only
			// through the factory getter.
			protected set { 
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Melvedex.Express.schemas.IFC4.IfcObjectDefinition.Nests
		/// </summary>
		public override InverseType<IfcRelNests> Nests { 
			get { 
				return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>)) ;
			}
			protected set { 
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Melvedex.Express.schemas.IFC4.IfcObjectDefinition.IsNestedBy
		/// </summary>
		public override InverseType<IfcRelNests> IsNestedBy { 
			get { 
				return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>)) ;
			}
			protected set { 
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Melvedex.Express.schemas.IFC4.IfcObjectDefinition.HasContext
		/// </summary>
		public override InverseType<IfcRelDeclares> HasContext { 
			get { 
				return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>)) ;
			}
			protected set { 
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Melvedex.Express.schemas.IFC4.IfcObject.IsDecomposedBy
		/// </summary>
		public override InverseType<IfcRelAggregates> IsDecomposedBy { 
			get { 
				return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>)) ;
			}
			protected set { 
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Melvedex.Express.schemas.IFC4.IfcObject.Decomposes
		/// </summary>
		public override InverseType<IfcRelAggregates> Decomposes { 
			get { 
				return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>)) ;
			}
			protected set { 
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Melvedex.Express.schemas.IFC4.IfcObject.HasAssociations
		/// </summary>
		public override InverseType<IfcRelAssociates> HasAssociations { 
			get { 
				return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>)) ;
			}
			protected set { 
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Melvedex.Express.schemas.IFC4.IfcTypeObject.ApplicableOccurrence
		/// </summary>
		public override IfcIdentifier ApplicableOccurrence { 
			get { 
				return (IfcIdentifier) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ApplicableOccurrence", typeof(IfcIdentifier)) ;
			}
			set { 
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ApplicableOccurrence", value, typeof(IfcIdentifier));
			}
		}

		/// <summary>
		/// Melvedex.Express.schemas.IFC4.IfcTypeObject.HasPropertySets
		/// </summary>
		public override SetType<IfcPropertySetDefinition> HasPropertySets { 
			get { 
				// Returns the whole set aggregate as the factory holds it. The setter below
				// replaces the attribute with a different aggregate object.
				return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>)) ;
			}
			set { 
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "HasPropertySets", value, typeof(SetType<IfcPropertySetDefinition>));
			}
		}

		/// <summary>
		/// Melvedex.Express.schemas.IFC4.IfcTypeObject.HasPropertySets
		/// </summary>
		public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
		{
			// Asks the factory for a fresh set aggregate bound to HasPropertySets, passing null as
			// the last argument, whereas OwnerHistory_new passes a caller-chosen type in that
			// position.
			return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>), null);
		}

		/// <summary>
		/// Melvedex.Express.schemas.IFC4.IfcTypeObject.Types
		/// </summary>
		public override InverseType<IfcRelDefinesByType> Types { 
			get { 
				return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Types", typeof(InverseType<IfcRelDefinesByType>)) ;
			}
			protected set { 
				// Types follows the same read-only inverse rule, so any assignment attempt throws.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Melvedex.Express.schemas.IFC4.IfcTypeProduct.RepresentationMaps
		/// </summary>
		public override ListType<IfcRepresentationMap> RepresentationMaps { 
			get { 
				return (ListType<IfcRepresentationMap>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "RepresentationMaps", typeof(ListType<IfcRepresentationMap>)) ;
			}
			// Stores a list aggregate under RepresentationMaps, with ListType passed as the
			// expected type in place of the SetType used for HasPropertySets.
			set { 
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "RepresentationMaps", value, typeof(ListType<IfcRepresentationMap>));
			}
		}

		/// <summary>
		/// Melvedex.Express.schemas.IFC4.IfcTypeProduct.RepresentationMaps
		/// </summary>
		public override ListType<IfcRepresentationMap> RepresentationMaps_new()
		{
			// Same pattern as HasPropertySets_new, but the factory is asked for a ListType, and
			// the result is cast back to that type.
			return (ListType<IfcRepresentationMap>) ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, "RepresentationMaps", typeof(ListType<IfcRepresentationMap>), null);
		}

		/// <summary>
		/// Melvedex.Express.schemas.IFC4.IfcTypeProduct.Tag
		/// </summary>
		public override IfcLabel Tag { 
			get { 
				// Tag uses the same IfcLabel type as Name and ElementType, so only the attribute
				// string tells these three apart in the factory.
				return (IfcLabel) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Tag", typeof(IfcLabel)) ;
			}
			set { 
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Tag", value, typeof(IfcLabel));
			}
		}

		/// <summary>
		/// Melvedex.Express.schemas.IFC4.IfcProduct.ReferencedBy
		/// </summary>
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy { 
			get { 
				return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>)) ;
			}
			protected set { 
				// ReferencedBy is another inverse attribute whose protected setter always throws.
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Melvedex.Express.schemas.IFC4.IfcElementType.ElementType
		/// </summary>
		public override IfcLabel ElementType { 
			get { 
				// ElementType is read through the factory like the other attributes, so its value
				// is only as current as the factory's store.
				return (IfcLabel) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ElementType", typeof(IfcLabel)) ;
			}
			set { 
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ElementType", value, typeof(IfcLabel));
			}
		}

		/// <summary>
		/// Initialized once per class and shared by all instances, and its value is returned by
		/// getFacadeType.
		/// </summary>
		protected static Type __facadeType = typeof(IfcFlowTerminalType);
	}
}
