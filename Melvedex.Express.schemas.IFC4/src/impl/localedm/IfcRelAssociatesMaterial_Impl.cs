/*
 * Gives an IFC4 material-association relationship a lightweight handle whose only state is a long
 * id. Its attribute properties forward each read and write to ModelFactoryImpl, naming the
 * attribute by string and passing the expected type. Entity key, equality and hash code are all
 * computed from the id, so separately created handles with one id behave as one entity. The
 * creation helpers for OwnerHistory, RelatedObjects and RelatingMaterial delegate to the same
 * factory.
 */
using System.Diagnostics;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC4.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{

	public class IfcRelAssociatesMaterial_Impl : IfcRelAssociatesMaterial,LocalEDMObject
	{
		

		protected long __id;

		public long __getId()
		{
			return __id;
		}

		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		}


		public override object getEntityKey()
		{
			return __id;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		/// <summary>
		/// Nothing is checked here; the id is kept as given, and attributes are only fetched when a
		/// property is read.
		/// </summary>
		public IfcRelAssociatesMaterial_Impl(long id)
		{
			__id = id;
		}

		public static IfcRelAssociatesMaterial_Impl __create(object id)
		{
			// Unboxes directly to long, so the object must hold a long; a boxed int throws
			// InvalidCastException.
			return new IfcRelAssociatesMaterial_Impl((long) id);
		}

		public override bool Equals(object obj)
		{
			// The class of obj is not compared, only its id read through LocalEDMObject.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject) obj).__getId();
		}

		public override int GetHashCode()
		{
			// Combines both 32-bit halves so that ids differing only in their high bits still hash
			// differently; id 7 yields 7 ^ 0 = 7.
			return (int) (__id & 0xFFFFFFFF) ^ (int) ((__id >> 32) & 0xFFFFFFFF);
		}

		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
			    return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, ("GlobalId"), typeof(IfcGloballyUniqueId));
			}
			set
			{
			    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, ("GlobalId"), value, typeof(IfcGloballyUniqueId));
			}
		}

		public override IfcOwnerHistory OwnerHistory
		{
			get
			{
			    return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, ("OwnerHistory"), typeof(IfcOwnerHistory));
			}
			set
			{
			    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, ("OwnerHistory"), value, typeof(IfcOwnerHistory));
			}
		}

		[DebuggerStepThrough]
		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this,("OwnerHistory"), typeof(IfcOwnerHistory), type);
		}

		public override IfcLabel Name
		{
			get
			{
			    return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, ("Name"), typeof(IfcLabel));
			}
			set
			{
			    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, ("Name"), value, typeof(IfcLabel));
			}
		}

		public override IfcText Description
		{
			get
			{
			    return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, ("Description"), typeof(IfcText));
			}
			set
			{
			    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, ("Description"), value, typeof(IfcText));
			}
		}

		public override SetType<IfcDefinitionSelect> RelatedObjects
		{
			get
			{
			    return (SetType<IfcDefinitionSelect>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, ("RelatedObjects"), typeof(SetType<IfcDefinitionSelect>));
			}
			set
			{
			    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, ("RelatedObjects"), value, typeof(SetType<IfcDefinitionSelect>));
			}
		}

		[DebuggerStepThrough]
		public override SetType<IfcDefinitionSelect> RelatedObjects_new()
		{
			// Calls createAttrAggr instead of createAttrElement and passes null where the element
			// creators pass a caller-chosen type.
			return (SetType<IfcDefinitionSelect>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, ("RelatedObjects"), typeof(SetType<IfcDefinitionSelect>), null);
		}

		public override IfcMaterialSelect RelatingMaterial
		{
			get
			{
			    return (IfcMaterialSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, ("RelatingMaterial"), typeof(IfcMaterialSelect));
			}
			set
			{
			    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, ("RelatingMaterial"), value, typeof(IfcMaterialSelect));
			}
		}

		[DebuggerStepThrough]
		public override IfcMaterialSelect RelatingMaterial_new(System.Type type)
		{
			// The requested concrete type must be one the cast to IfcMaterialSelect accepts, or
			// the call throws InvalidCastException after the factory returns.
			return (IfcMaterialSelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), this,("RelatingMaterial"), typeof(IfcMaterialSelect), type);
		}


		/// <summary>
		/// Static, so every instance reports the same facade type, IfcRelAssociatesMaterial,
		/// instead of this implementation class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcRelAssociatesMaterial);
	}
}
