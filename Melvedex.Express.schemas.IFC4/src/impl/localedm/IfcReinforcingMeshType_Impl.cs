/*
 * Exposes one IFC4 reinforcing mesh type entity as a thin handle whose only state is a numeric id.
 * Every attribute getter and setter forwards to a static ModelFactoryImpl call, passing the IFC4
 * schema type, this handle, the attribute name as a string and the expected CLR type. A handle is
 * built from an id through the constructor or __create, and getEntityKey gives the same boxed id
 * back, so the two round-trip. Equality and hashing depend on the id alone. Inverse attributes can
 * be read but throw on write, and the _new methods ask the factory to create a fresh element or
 * aggregate for one attribute.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using System;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcReinforcingMeshType_Impl : IfcReinforcingMeshType, LocalEDMObject
	{
		/// <summary>
		/// The only per-object state: it identifies the entity in every factory call and drives
		/// Equals and GetHashCode. It is set once by the constructor, and nothing in this class
		/// reassigns it.
		/// </summary>
		protected long __id;
		public long __getId()
		{
			return __id;
		}
		/// <summary>
		/// Always returns the IFC4 schema type, which every attribute accessor below passes as the
		/// first factory argument.
		/// </summary>
		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		/// <summary>
		/// Returns the id boxed as a long, which is exactly what __create unboxes, so a key taken
		/// from one handle can rebuild an equal handle.
		/// </summary>
		public override object getEntityKey()
		{
			return __id;
		}

		public override Type getFacadeType()
		{
			return __facadeType;
		}

		/// <summary>
		/// Shared by all instances; it reports the public entity type IfcReinforcingMeshType, not
		/// this _Impl class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcReinforcingMeshType);


		public IfcReinforcingMeshType_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// Unboxes id directly to long, so the argument must be a boxed long: a boxed int or any
		/// other type throws InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public static IfcReinforcingMeshType_Impl __create(object id)
		{
			return new IfcReinforcingMeshType_Impl((long)id);
		}

		/// <summary>
		/// Matches any object that is both an EntityType and a LocalEDMObject with the same id,
		/// whatever its concrete entity class; for example an IfcRelAggregates_Impl with id 42
		/// equals a handle of this class with id 42. Null and any other object give false.
		/// </summary>
		public override bool Equals(Object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// Folds the 64-bit id into 32 bits by XOR of its low and high halves, which keeps it
		/// consistent with Equals because both use only the id. Example: id 0x0000000300000005
		/// gives 5 ^ 3 = 6, and id 7 gives 7 ^ 0 = 7.
		/// </summary>
		public override int GetHashCode()
		{
			return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
		}

		/// <summary>
		/// The attribute name string is the only link between this property and the stored value,
		/// so renaming the property leaves unchanged what it reads and writes. The getter's cast
		/// throws InvalidCastException if the factory returns an object of another type.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
			}
		}
		public override IfcOwnerHistory OwnerHistory
		{
			get
			{
				return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
			}
		}
		/// <summary>
		/// Asks the factory to create a new element for OwnerHistory, passing the declared type
		/// IfcOwnerHistory and the caller's chosen type, and returns the result cast to
		/// IfcOwnerHistory.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type)
		{
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}
		public override IfcLabel Name
		{
			get
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
			}
		}
		public override IfcText Description
		{
			get
			{
				return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
			}
		}
		/// <summary>
		/// Inverse attribute: it is read through the factory like the others, but its protected
		/// setter always throws NoWriteException, so no assignment through this property can
		/// succeed.
		/// </summary>
		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get
			{
				return (InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(InverseType<IfcRelAssigns>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelNests> Nests
		{
			get
			{
				return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(InverseType<IfcRelNests>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelNests> IsNestedBy
		{
			get
			{
				return (InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(InverseType<IfcRelNests>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelDeclares> HasContext
		{
			get
			{
				return (InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelAggregates> IsDecomposedBy
		{
			get
			{
				return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(InverseType<IfcRelAggregates>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelAggregates> Decomposes
		{
			get
			{
				return (InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(InverseType<IfcRelAggregates>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get
			{
				return (InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// The getter and setter follow the same forward-by-name pattern, with no check of the
		/// value before it reaches the factory.
		/// </summary>
		public override IfcIdentifier ApplicableOccurrence
		{
			get
			{
				return (IfcIdentifier)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicableOccurrence", typeof(IfcIdentifier));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicableOccurrence", value, typeof(IfcIdentifier));
			}
		}
		/// <summary>
		/// Set-valued attribute; the setter hands the whole aggregate to the factory, and
		/// HasPropertySets_new asks the factory for a new one.
		/// </summary>
		public override SetType<IfcPropertySetDefinition> HasPropertySets
		{
			get
			{
				return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HasPropertySets", value, typeof(SetType<IfcPropertySetDefinition>));
			}
		}
		/// <summary>
		/// Passes null as the last argument, unlike OwnerHistory_new, which passes a caller-chosen
		/// Type, so the result's type comes only from SetType&lt;IfcPropertySetDefinition&gt;.
		/// </summary>
		public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
		{
			return (SetType<IfcPropertySetDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasPropertySets", typeof(SetType<IfcPropertySetDefinition>), null);
		}
		public override InverseType<IfcRelDefinesByType> Types
		{
			get
			{
				return (InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Types", typeof(InverseType<IfcRelDefinesByType>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// Ordered list attribute handled like HasPropertySets; RepresentationMaps_new below
		/// creates its list through the factory.
		/// </summary>
		public override ListType<IfcRepresentationMap> RepresentationMaps
		{
			get
			{
				return (ListType<IfcRepresentationMap>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationMaps", typeof(ListType<IfcRepresentationMap>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationMaps", value, typeof(ListType<IfcRepresentationMap>));
			}
		}
		public override ListType<IfcRepresentationMap> RepresentationMaps_new()
		{
			return (ListType<IfcRepresentationMap>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RepresentationMaps", typeof(ListType<IfcRepresentationMap>), null);
		}
		public override IfcLabel Tag
		{
			get
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Tag", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Tag", value, typeof(IfcLabel));
			}
		}
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy
		{
			get
			{
				return (InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedBy", typeof(InverseType<IfcRelAssignsToProduct>));
			}
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override IfcLabel ElementType
		{
			get
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ElementType", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ElementType", value, typeof(IfcLabel));
			}
		}
		/// <summary>
		/// The getter casts the factory's object result straight to IfcReinforcingMeshTypeEnum, so
		/// it depends on the factory returning a value of exactly that type.
		/// </summary>
		public override IfcReinforcingMeshTypeEnum PredefinedType
		{
			get
			{
				return (IfcReinforcingMeshTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcReinforcingMeshTypeEnum));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcReinforcingMeshTypeEnum));
			}
		}
		/// <summary>
		/// This and the following length, diameter, area and spacing properties differ only in
		/// attribute name and measure type; none of them checks the value before handing it to the
		/// factory.
		/// </summary>
		public override IfcPositiveLengthMeasure MeshLength
		{
			get
			{
				return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MeshLength", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MeshLength", value, typeof(IfcPositiveLengthMeasure));
			}
		}
		public override IfcPositiveLengthMeasure MeshWidth
		{
			get
			{
				return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MeshWidth", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MeshWidth", value, typeof(IfcPositiveLengthMeasure));
			}
		}
		public override IfcPositiveLengthMeasure LongitudinalBarNominalDiameter
		{
			get
			{
				return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LongitudinalBarNominalDiameter", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LongitudinalBarNominalDiameter", value, typeof(IfcPositiveLengthMeasure));
			}
		}
		public override IfcPositiveLengthMeasure TransverseBarNominalDiameter
		{
			get
			{
				return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TransverseBarNominalDiameter", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TransverseBarNominalDiameter", value, typeof(IfcPositiveLengthMeasure));
			}
		}
		public override IfcAreaMeasure LongitudinalBarCrossSectionArea
		{
			get
			{
				return (IfcAreaMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LongitudinalBarCrossSectionArea", typeof(IfcAreaMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LongitudinalBarCrossSectionArea", value, typeof(IfcAreaMeasure));
			}
		}
		public override IfcAreaMeasure TransverseBarCrossSectionArea
		{
			get
			{
				return (IfcAreaMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TransverseBarCrossSectionArea", typeof(IfcAreaMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TransverseBarCrossSectionArea", value, typeof(IfcAreaMeasure));
			}
		}
		public override IfcPositiveLengthMeasure LongitudinalBarSpacing
		{
			get
			{
				return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LongitudinalBarSpacing", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LongitudinalBarSpacing", value, typeof(IfcPositiveLengthMeasure));
			}
		}
		public override IfcPositiveLengthMeasure TransverseBarSpacing
		{
			get
			{
				return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TransverseBarSpacing", typeof(IfcPositiveLengthMeasure));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TransverseBarSpacing", value, typeof(IfcPositiveLengthMeasure));
			}
		}
		/// <summary>
		/// Plain label attribute with the same forwarding getter and setter as Name and Tag.
		/// </summary>
		public override IfcLabel BendingShapeCode
		{
			get
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "BendingShapeCode", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "BendingShapeCode", value, typeof(IfcLabel));
			}
		}
		/// <summary>
		/// List attribute whose elements are IfcBendingParameterSelect values, read and replaced as
		/// a whole aggregate.
		/// </summary>
		public override ListType<IfcBendingParameterSelect> BendingParameters
		{
			get
			{
				return (ListType<IfcBendingParameterSelect>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "BendingParameters", typeof(ListType<IfcBendingParameterSelect>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "BendingParameters", value, typeof(ListType<IfcBendingParameterSelect>));
			}
		}
		/// <summary>
		/// Like the other aggregate creators, it passes null as the final argument and casts the
		/// factory's result to the list type.
		/// </summary>
		public override ListType<IfcBendingParameterSelect> BendingParameters_new()
		{
			return (ListType<IfcBendingParameterSelect>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "BendingParameters", typeof(ListType<IfcBendingParameterSelect>), null);
		}
	}
}
