/*
 * Provides an IFC4 connection relationship as an id-only handle exposing only GlobalId,
 * OwnerHistory, Name and Description, each forwarded to ModelFactoryImpl by attribute name.
 * Identity comes from the id alone.
 */
using System.Diagnostics;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC4.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{

	public class IfcRelConnects_Impl : IfcRelConnects,LocalEDMObject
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
		/// Stores only the id; no check ties it to an existing entity.
		/// </summary>
		public IfcRelConnects_Impl(long id)
		{
			__id = id;
		}

		public static IfcRelConnects_Impl __create(object id)
		{
			return new IfcRelConnects_Impl((long) id);
		}

		public override bool Equals(object obj)
		{
			// Returns false for null or for objects lacking EntityType or LocalEDMObject, and
			// otherwise compares ids.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject) obj).__getId();
		}

		public override int GetHashCode()
		{
			// The mask after the 32-bit shift drops sign-extended bits. In the default unchecked
			// context, id -1 makes both halves 0xFFFFFFFF, so the hash is 0.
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
			// The type argument selects the concrete owner-history kind to create, and the result
			// must cast to IfcOwnerHistory.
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


		/// <summary>
		/// Returned by getFacadeType in place of the implementation type.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcRelConnects);
	}
}
