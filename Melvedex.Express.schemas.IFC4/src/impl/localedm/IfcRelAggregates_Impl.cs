/*
 * Represents one IFC4 aggregation relationship as an id-only handle whose attributes are read and
 * written through static ModelFactoryImpl calls, keyed by schema type, handle and attribute name.
 * RelatingObject holds a single IfcObjectDefinition and RelatedObjects a set of them, and each has
 * a _new method that asks the factory to create its value. Identity, equality and hashing follow
 * the same id-based rules as IfcReinforcingMeshType_Impl, so a handle equals any LocalEDMObject
 * entity with the same id.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using System;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcRelAggregates_Impl : IfcRelAggregates, LocalEDMObject
	{
		protected long __id;
		public long __getId()
		{
			return __id;
		}
		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		public override object getEntityKey()
		{
			return __id;
		}

		public override Type getFacadeType()
		{
			return __facadeType;
		}

		protected static Type __facadeType = typeof(IfcRelAggregates);


		public IfcRelAggregates_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// The argument must be a boxed long, such as the value getEntityKey returns; any other
		/// boxed type throws InvalidCastException.
		/// </summary>
		public static IfcRelAggregates_Impl __create(object id)
		{
			return new IfcRelAggregates_Impl((long)id);
		}

		public override bool Equals(Object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
		}

		/// <summary>
		/// XOR of the id's high and low 32-bit halves: id 7 hashes to 7, while 0x0000000100000001
		/// hashes to 1 ^ 1 = 0.
		/// </summary>
		public override int GetHashCode()
		{
			return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
		}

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
		public override IfcObjectDefinition RelatingObject
		{
			get
			{
				return (IfcObjectDefinition)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatingObject", typeof(IfcObjectDefinition));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatingObject", value, typeof(IfcObjectDefinition));
			}
		}
		/// <summary>
		/// Passes the caller's type as the type to create, with IfcObjectDefinition as the declared
		/// type, and casts the result back to IfcObjectDefinition.
		/// </summary>
		public override IfcObjectDefinition RelatingObject_new(Type type)
		{
			return (IfcObjectDefinition)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "RelatingObject", typeof(IfcObjectDefinition), type);
		}
		public override SetType<IfcObjectDefinition> RelatedObjects
		{
			get
			{
				return (SetType<IfcObjectDefinition>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelatedObjects", typeof(SetType<IfcObjectDefinition>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelatedObjects", value, typeof(SetType<IfcObjectDefinition>));
			}
		}
		/// <summary>
		/// Unlike RelatingObject_new it takes no type and passes null, so the result's type is
		/// fixed by SetType&lt;IfcObjectDefinition&gt;.
		/// </summary>
		public override SetType<IfcObjectDefinition> RelatedObjects_new()
		{
			return (SetType<IfcObjectDefinition>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RelatedObjects", typeof(SetType<IfcObjectDefinition>), null);
		}
	}
}
