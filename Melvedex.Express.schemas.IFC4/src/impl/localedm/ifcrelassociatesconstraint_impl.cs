/*
 * Gives typed access to one IFC4 constraint-association entity instance, known only by a 64-bit
 * id, without holding any attribute value itself. Every property getter and setter and every _new
 * method forwards to ModelFactoryImpl with the IFC4 schema type, this instance, an attribute name
 * string and the declared type. Beyond the attributes shared with the other association classes,
 * it exposes Intent, a plain label, and RelatingConstraint, a reference with its own _new method.
 * Creation goes through the constructor or __create with an id, and the entity key, equality and
 * hash code depend on that id alone.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	using System;
	
	using Melvedex.Express;
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl.localedm;
	using Melvedex.Express.schemas.IFC4;
	using Melvedex.Express.schemas.IFC4.impl;

	/// <summary>Facade implementation class of <see cref="IfcRelAssociatesConstraint"/>.</summary>
	public class IfcRelAssociatesConstraint_Impl : IfcRelAssociatesConstraint, LocalEDMObject
	{
		///////////////////////////////////////////////
		//  ------------------- IMPLEMENTATION INSTANCE FIELDS ---------------
		///////////////////////////////////////////////



		/// <summary>Internal entity instance id.</summary>
		protected long __id;

		/// <summary>Internal identifier method.</summary>
		public long __getId()
		{
			// This id is the only state in the object; Equals and GetHashCode use nothing else.
			return __id;
		}

		/// <summary>Schema getter. Returns <code>typeof(IFC4)</code>.</summary>
		public System.Type __getSchemaType()
		{
			// Passed as the first argument of every ModelFactoryImpl call below.
			return typeof(IFC4); // this depends upon the naming of the classes in the (generated) schema view
		}


		/// <summary>Override <see cref="BaseClass.getEntityKey"/>.</summary>
		/// <returns>The entity key for this entity, which is the internal entity instance id.</returns>
		public override System.Object getEntityKey()
		{
			// Boxing gives an object key; __create expects exactly a boxed long back.
			return (System.Object) (__id);
		}

		/// <summary>Override <see cref="BaseClass.getFacadeType"/>.</summary>
		/// <returns><code>typeof(<see cref="IfcRelAssociatesConstraint"/>)</code>.</returns>
		public override System.Type getFacadeType()
		{
			// Returns IfcRelAssociatesConstraint, fixed once for the class and shared by every
			// instance, rather than the _Impl runtime type.
			return __facadeType;
		}

		/// <summary>Creation constructor. For use from generated implementations.</summary>
		public IfcRelAssociatesConstraint_Impl(long id):base()
		{
			this.__id = id;
		}

		/// <summary>Creation method. For use from generated implementations.</summary>
		public static IfcRelAssociatesConstraint_Impl __create(System.Object id)
		{
			// A boxed int or null fails here: the unboxing cast throws InvalidCastException or
			// NullReferenceException.
			return (new IfcRelAssociatesConstraint_Impl((long) id));
		}
	
		/// <summary>Override <see cref="System.Object.Equals"/>.</summary>
		public override bool Equals(System.Object obj)
		{
			// The checks run left to right and stop at the first false, so the cast to
			// LocalEDMObject is reached only when obj implements it.
			return obj != null && 
				obj is EntityType && 
				obj is LocalEDMObject && 
				this.__id == ((LocalEDMObject) obj).__getId();
		}

		/// <summary>Override <see cref="System.Object.GetHashCode"/>.</summary>
		public override int GetHashCode()
		{
			// Folds the id by XORing low and high 32-bit halves; ids 0 and 0x2_0000_0002 both give
			// 0 (2 ^ 2 = 0), and such collisions are harmless because Equals still compares full
			// ids.
			return (int) (__id & 0xffff_ffff) ^ (int) (__id >> 32 & 0xffff_ffff);
		}
	
		///////////////////////////////////////////////
		//  ------------------- IMPLEMENTATION INSTANCE METHODS ---------------
		///////////////////////////////////////////////

		///////////////////////////////////////////////
		//  ------------------- ATTRIBUTE: GlobalId -------------
		///////////////////////////////////////////////
	
	
		/// <summary>Getter. Override <see cref="IfcRelAssociatesConstraint.GlobalId"/>.</summary>
		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				// The value is fetched from ModelFactoryImpl on every read; this object keeps no
				// copy.
				return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
			}
			set
			{
				// Value and declared type go out together with the attribute name, boxed to
				// object.
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "GlobalId", (System.Object)value, typeof(IfcGloballyUniqueId));
			}
		}
	
		///////////////////////////////////////////////
		//  ------------------- ATTRIBUTE: OwnerHistory -------------
		///////////////////////////////////////////////
	
	
		/// <summary>Getter. Override <see cref="IfcRelAssociatesConstraint.OwnerHistory"/>.</summary>
		public override IfcOwnerHistory OwnerHistory
		{
			get
			{
				return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "OwnerHistory", (System.Object)value, typeof(IfcOwnerHistory));
			}
		}
	
		/// <summary>Override <see cref="IfcRelAssociatesConstraint.OwnerHistory_new"/>.</summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			// Passes the caller's type next to the declared IfcOwnerHistory and casts the created
			// element back to IfcOwnerHistory, throwing InvalidCastException if it does not fit.
			return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
		}
	
		///////////////////////////////////////////////
		//  ------------------- ATTRIBUTE: Name -------------
		///////////////////////////////////////////////
	
	
		/// <summary>Getter. Override <see cref="IfcRelAssociatesConstraint.Name"/>.</summary>
		public override IfcLabel Name
		{
			get
			{
				// Read through the same path as Intent further down; both are declared IfcLabel,
				// so only the name string tells them apart.
				return (IfcLabel) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Name", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Name", (System.Object)value, typeof(IfcLabel));
			}
		}
	
		///////////////////////////////////////////////
		//  ------------------- ATTRIBUTE: Description -------------
		///////////////////////////////////////////////
	
	
		/// <summary>Getter. Override <see cref="IfcRelAssociatesConstraint.Description"/>.</summary>
		public override IfcText Description
		{
			get
			{
				return (IfcText) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Description", typeof(IfcText));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Description", (System.Object)value, typeof(IfcText));
			}
		}
	
		///////////////////////////////////////////////
		//  ------------------- ATTRIBUTE: RelatedObjects -------------
		///////////////////////////////////////////////
	
	
		/// <summary>Getter. Override <see cref="IfcRelAssociatesConstraint.RelatedObjects"/>.</summary>
		public override SetType<IfcDefinitionSelect> RelatedObjects
		{
			get
			{
				// The set is returned as one SetType<IfcDefinitionSelect>; its members are not
				// touched here.
				return (SetType<IfcDefinitionSelect>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "RelatedObjects", typeof(SetType<IfcDefinitionSelect>));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "RelatedObjects", (System.Object)value, typeof(SetType<IfcDefinitionSelect>));
			}
		}
	
		/// <summary>Override <see cref="IfcRelAssociatesConstraint.RelatedObjects_new"/>.</summary>
		public override SetType<IfcDefinitionSelect> RelatedObjects_new()
		{
			// Unlike the single-reference _new methods, this uses createAttrAggr and passes null
			// rather than a caller-chosen type.
			return (SetType<IfcDefinitionSelect>) ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, "RelatedObjects", typeof(SetType<IfcDefinitionSelect>), null);
		}
	
		///////////////////////////////////////////////
		//  ------------------- ATTRIBUTE: Intent -------------
		///////////////////////////////////////////////
	
	
		/// <summary>Getter. Override <see cref="IfcRelAssociatesConstraint.Intent"/>.</summary>
		public override IfcLabel Intent
		{
			get
			{
				// Intent has a getter and setter but no _new method, matching Name and
				// Description.
				return (IfcLabel) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Intent", typeof(IfcLabel));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Intent", (System.Object)value, typeof(IfcLabel));
			}
		}
	
		///////////////////////////////////////////////
		//  ------------------- ATTRIBUTE: RelatingConstraint -------------
		///////////////////////////////////////////////
	
	
		/// <summary>Getter. Override <see cref="IfcRelAssociatesConstraint.RelatingConstraint"/>.</summary>
		public override IfcConstraint RelatingConstraint
		{
			get
			{
				// RelatingConstraint is declared IfcConstraint, and a returned object of any other
				// type fails the cast.
				return (IfcConstraint) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "RelatingConstraint", typeof(IfcConstraint));
			}
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "RelatingConstraint", (System.Object)value, typeof(IfcConstraint));
			}
		}
	
		/// <summary>Override <see cref="IfcRelAssociatesConstraint.RelatingConstraint_new"/>.</summary>
		public override IfcConstraint RelatingConstraint_new(System.Type type)
		{
			// Same shape as OwnerHistory_new, with IfcConstraint as both the declared type and the
			// cast type.
			return (IfcConstraint) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "RelatingConstraint", typeof(IfcConstraint), type);
		}

		/// <summary>The static facade type for this entity instance</summary>
		protected static System.Type __facadeType = typeof(IfcRelAssociatesConstraint);
	}
}
