/*
 * Wraps an IFC4 library-association relationship as a handle holding only a numeric id. Every
 * attribute get and set goes to ModelFactoryImpl with the schema type, this handle and the
 * attribute's name string. Equality, hashing and the entity key all come from that id alone. The
 * *_new methods ask the same factory to build an element or aggregate for one attribute.
 */
using System.Diagnostics;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC4.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{

	public class IfcRelAssociatesLibrary_Impl : IfcRelAssociatesLibrary,LocalEDMObject
	{
		

		/// <summary>
		/// The only instance state; attribute values are reached through ModelFactoryImpl, not held
		/// in fields here.
		/// </summary>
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

		public IfcRelAssociatesLibrary_Impl(long id)
		{
			__id = id;
		}

		public static IfcRelAssociatesLibrary_Impl __create(object id)
		{
			// The argument must box exactly a long; a boxed int makes this unboxing cast throw
			// InvalidCastException.
			return new IfcRelAssociatesLibrary_Impl((long) id);
		}

		public override bool Equals(object obj)
		{
			// Objects of any entity class compare equal when their ids match, which is consistent
			// with GetHashCode using only the id.
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject) obj).__getId();
		}

		public override int GetHashCode()
		{
			// XORs the id's low and high 32-bit halves, so id 0x100000003 gives 3 ^ 1 = 2.
			return (int) (__id & 0xFFFFFFFF) ^ (int) ((__id >> 32) & 0xFFFFFFFF);
		}

		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
			    // The string literal is the attribute key for the factory, so renaming the
			    // property alone leaves the lookup unchanged.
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
			// Passes null as the last argument where the element factories pass a caller-chosen
			// type.
			return (SetType<IfcDefinitionSelect>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, ("RelatedObjects"), typeof(SetType<IfcDefinitionSelect>), null);
		}

		public override IfcLibrarySelect RelatingLibrary
		{
			get
			{
			    return (IfcLibrarySelect)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, ("RelatingLibrary"), typeof(IfcLibrarySelect));
			}
			set
			{
			    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, ("RelatingLibrary"), value, typeof(IfcLibrarySelect));
			}
		}

		[DebuggerStepThrough]
		public override IfcLibrarySelect RelatingLibrary_new(System.Type type)
		{
			// The type argument chooses the concrete kind requested, while
			// typeof(IfcLibrarySelect) is the declared attribute type; a result of any other type
			// makes the cast throw.
			return (IfcLibrarySelect) ModelFactoryImpl.createAttrElement(__getSchemaType(), this,("RelatingLibrary"), typeof(IfcLibrarySelect), type);
		}


		protected static System.Type __facadeType = typeof(IfcRelAssociatesLibrary);
	}
}
