/*
 * Stands for an IFC4 element-to-element connection relationship as a handle keyed by a long id,
 * with no attribute data held locally. Its properties, including the connection geometry and the
 * relating and related elements, each forward to ModelFactoryImpl.getAttrValue or setAttrValue
 * with the attribute name and declared type. Equality and hashing use the id only. Each *_new
 * method asks the factory to create the value of one attribute.
 */
using System.Diagnostics;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC4.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{

	public class IfcRelConnectsElements_Impl : IfcRelConnectsElements,LocalEDMObject
	{
		

		protected long __id;

		/// <summary>
		/// Exposed through LocalEDMObject so that Equals on any handle can compare ids without
		/// knowing this class.
		/// </summary>
		public long __getId()
		{
			return __id;
		}

		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		}


		/// <summary>
		/// Returns the id boxed as object; __create accepts such a boxed long to rebuild a handle.
		/// </summary>
		public override object getEntityKey()
		{
			return __id;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcRelConnectsElements_Impl(long id)
		{
			__id = id;
		}

		public static IfcRelConnectsElements_Impl __create(object id)
		{
			return new IfcRelConnectsElements_Impl((long) id);
		}

		public override bool Equals(object obj)
		{
			return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject) obj).__getId();
		}

		public override int GetHashCode()
		{
			// For a non-negative id below 2^31 the high half is 0 and the hash is the id itself,
			// so 42 gives 42.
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

		public override IfcConnectionGeometry ConnectionGeometry
		{
			get
			{
			    // Each read calls the factory anew; the value is not cached on this handle.
			    return (IfcConnectionGeometry)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, ("ConnectionGeometry"), typeof(IfcConnectionGeometry));
			}
			set
			{
			    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, ("ConnectionGeometry"), value, typeof(IfcConnectionGeometry));
			}
		}

		[DebuggerStepThrough]
		public override IfcConnectionGeometry ConnectionGeometry_new(System.Type type)
		{
			// The type argument names the concrete geometry kind wanted and is passed alongside
			// the declared IfcConnectionGeometry type.
			return (IfcConnectionGeometry) ModelFactoryImpl.createAttrElement(__getSchemaType(), this,("ConnectionGeometry"), typeof(IfcConnectionGeometry), type);
		}

		public override IfcElement RelatingElement
		{
			get
			{
			    return (IfcElement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, ("RelatingElement"), typeof(IfcElement));
			}
			set
			{
			    // RelatingElement and RelatedElement share the IfcElement type and differ only by
			    // the name string, so swapping the literals would silently swap the two ends.
			    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, ("RelatingElement"), value, typeof(IfcElement));
			}
		}

		[DebuggerStepThrough]
		public override IfcElement RelatingElement_new(System.Type type)
		{
			// The result is cast to IfcElement, so the chosen type must be compatible with it.
			return (IfcElement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this,("RelatingElement"), typeof(IfcElement), type);
		}

		public override IfcElement RelatedElement
		{
			get
			{
			    return (IfcElement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, ("RelatedElement"), typeof(IfcElement));
			}
			set
			{
			    ModelFactoryImpl.setAttrValue(__getSchemaType(), this, ("RelatedElement"), value, typeof(IfcElement));
			}
		}

		[DebuggerStepThrough]
		public override IfcElement RelatedElement_new(System.Type type)
		{
			return (IfcElement) ModelFactoryImpl.createAttrElement(__getSchemaType(), this,("RelatedElement"), typeof(IfcElement), type);
		}


		/// <summary>
		/// Initialized once per class, so getFacadeType hands back IfcRelConnectsElements rather
		/// than the implementation type.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcRelConnectsElements);
	}
}
