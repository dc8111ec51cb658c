/*
 * Presents one IFC4 entity with a name, a description, one relating organization and a set of
 * related organizations as a light handle whose only state is a numeric id. Every attribute get
 * and set is forwarded to static ModelFactoryImpl calls that receive the IFC4 schema type, this
 * instance, the attribute name and the expected type, so no attribute value is cached here.
 * Equality and hashing use the id alone. The _new methods ask the factory to create a fresh
 * element or set for an attribute rather than assigning one the caller already holds.
 */
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.schemas.IFC4.impl;
using Melvedex.Express.schemas.IFC4.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	// -----------------------------------------------------------------------
	// --- IfcOrganizationRelationship_Impl__Definition ---
	// -----------------------------------------------------------------------

    public class IfcOrganizationRelationship_Impl : IfcOrganizationRelationship, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
    {
		// --- Class Member Variables ---

        protected long __id;

        /// <summary>
        /// Shared by every instance; getFacadeType hands out this interface type rather than the
        /// concrete _Impl class.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcOrganizationRelationship);


		// --- Class Methods ---

        public long __getId()
        {
            return __id;
        }

        public System.Type __getSchemaType()
        {
            // Every factory call below passes this as its first argument, so each attribute lookup
            // is made against the IFC4 schema.
            return typeof(IFC4);
        }

        public override object getEntityKey()
        {
            // Boxes the same id that __getId returns, so the entity key and the id always agree.
            return __id;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcOrganizationRelationship_Impl(long id)
        {
            this.__id = id;
        }

		public static IfcOrganizationRelationship_Impl __create(object id)
        {
            // The (long) cast unboxes, so id must be a boxed long; a boxed int such as (object)5
            // throws InvalidCastException instead of widening.
            return (new IfcOrganizationRelationship_Impl((long)id));
        }

        public override bool Equals(object obj)
        {
            // Checks the interfaces, not this class, so any object that is both an EntityType and
            // a LocalEDMObject with the same id compares equal, even if it is another entity
            // class.
            return (((obj != null) && (obj is Melvedex.Express.runtime.basetypes.EntityType)) && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject)) && (__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId());
        }

        public override int GetHashCode()
        {
            // Folds the 64-bit id to 32 bits by XOR of its halves: id 5 gives 5, and id
            // 0x100000003 gives 1 ^ 3 = 2. Because it depends only on the id, it stays consistent
            // with Equals.
            return (((int)(__id & 0xffffffff)) ^ ((int)((__id >> 32) & 0xffffffff)));
        }

		// --- Attribute Accessors ---

        public override Melvedex.Express.schemas.IFC4.IfcLabel Name
        {
            get
            {
                // The factory result is cast to IfcLabel; a value of any other type makes the cast
                // throw InvalidCastException.
                return (Melvedex.Express.schemas.IFC4.IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Name", typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
            set
            {
               // Nothing is stored on this object, so the next get of Name reads back whatever the
               // factory now holds.
               Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Name", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
        }

        public override Melvedex.Express.schemas.IFC4.IfcText Description
        {
            get
            {
                return (Melvedex.Express.schemas.IFC4.IfcText)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Description", typeof(Melvedex.Express.schemas.IFC4.IfcText));
            }
            set
            {
               Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Description", value, typeof(Melvedex.Express.schemas.IFC4.IfcText));
            }
        }

        public override Melvedex.Express.schemas.IFC4.IfcOrganization RelatingOrganization
        {
            get
            {
                return (Melvedex.Express.schemas.IFC4.IfcOrganization)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "RelatingOrganization", typeof(Melvedex.Express.schemas.IFC4.IfcOrganization));
            }
            set
            {
               Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "RelatingOrganization", value, typeof(Melvedex.Express.schemas.IFC4.IfcOrganization));
            }
        }

        public override Melvedex.Express.schemas.IFC4.IfcOrganization RelatingOrganization_new(System.Type type)
        {
            // Unlike the setter, this passes the caller's type to createAttrElement as an extra
            // argument and returns the created element cast to IfcOrganization.
            return (Melvedex.Express.schemas.IFC4.IfcOrganization)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "RelatingOrganization", typeof(Melvedex.Express.schemas.IFC4.IfcOrganization), type);
        }

        public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcOrganization> RelatedOrganizations
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcOrganization>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "RelatedOrganizations", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcOrganization>));
            }
            set
            {
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "RelatedOrganizations", value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcOrganization>));
            }
        }

        public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcOrganization> RelatedOrganizations_new()
        {
            // Where createAttrElement takes a caller-chosen type, createAttrAggr gets null here;
            // the returned aggregate is cast to SetType<IfcOrganization>.
            return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcOrganization>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, "RelatedOrganizations", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcOrganization>), null);
        }

	}
}
