/*
 * Binds one IfcTelecomAddress entity, known only by a numeric id, to attribute storage held
 * outside the object. Each property hands the IFC4 schema type, this instance, the attribute name
 * and its expected type to ModelFactoryImpl and casts the result, so no attribute value lives in
 * the instance. Identity, equality, hashing and the entity key all come from __id alone. The
 * inverse links to people and organisations can only be read, and the list attributes have _new
 * methods that ask the factory to create an empty-handed aggregate for this entity.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{

	public class IfcTelecomAddress_Impl : IfcTelecomAddress, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		/// <summary>
		/// The only per-instance state; every attribute access is keyed by this object and the
		/// schema type, not by any cached field.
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

		public override System.Object getEntityKey()
		{
			return __id;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcTelecomAddress_Impl(long id)
		{
			this.__id = id;
		}

		/// <summary>
		/// Unboxes the id with a long cast, so only a boxed long is accepted; a boxed int throws
		/// InvalidCastException and null throws NullReferenceException.
		/// </summary>
		public static IfcTelecomAddress_Impl __create(System.Object id)
		{
			return new IfcTelecomAddress_Impl((long) id);
		}

		/// <summary>
		/// Compares ids only, so an instance of any other entity class that is both an EntityType
		/// and a LocalEDMObject with the same id counts as equal.
		/// </summary>
		public override System.Boolean Equals(System.Object obj)
		{
			return ((obj) != null) && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId();
		}

		/// <summary>
		/// XOR of the low and high 32 bits of the id; id 0x200000003 gives 3 ^ 2 = 1, and equal ids
		/// always hash the same, keeping this consistent with Equals.
		/// </summary>
		public override System.Int32 GetHashCode()
		{
			return (System.Int32) ((__id & 0x00000000FFFFFFFF)) ^ ((System.Int32) (((__id >> 32) & 0x00000000FFFFFFFF)));
		}

		/// <summary>
		/// The getter casts the factory's result to IfcAddressTypeEnum, and the setter passes the
		/// value with that expected type; the attribute is found only by the literal name.
		/// </summary>
		public override IfcAddressTypeEnum Purpose
		{
			get
			{
                object tempObj = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Purpose", typeof(IfcAddressTypeEnum));
                return (IfcAddressTypeEnum)tempObj;
            }
			set
			{
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Purpose", value, typeof(IfcAddressTypeEnum));
            }
		}

		public override IfcText Description
		{
			get
			{
                object tempObj = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
                return (IfcText)tempObj;
            }
			set
			{
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
            }
		}

		public override IfcLabel UserDefinedPurpose
		{
			get
			{
                object tempObj = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UserDefinedPurpose", typeof(IfcLabel));
                return (IfcLabel)tempObj;
            }
			set
			{
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UserDefinedPurpose", value, typeof(IfcLabel));
            }
		}

		/// <summary>
		/// Inverse attribute read through the factory; its protected setter throws
		/// NoWriteException, as does the one on OfOrganization, so neither link can be assigned
		/// from this class.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcPerson> OfPerson
		{
			get
			{
                object tempObj = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OfPerson", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPerson>));
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcPerson>)tempObj;
            }
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcOrganization> OfOrganization
		{
			get
			{
                object tempObj = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OfOrganization", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcOrganization>));
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcOrganization>)tempObj;
            }
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// List attribute: the getter returns the factory's aggregate cast to ListType, and the
		/// setter gives the factory a whole replacement list under the same name.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.ListType<IfcLabel> TelephoneNumbers
		{
			get
			{
                object tempObj = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TelephoneNumbers", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcLabel>));
                return (Melvedex.Express.runtime.basetypes.ListType<IfcLabel>)tempObj;
            }
			set
			{
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TelephoneNumbers", value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcLabel>));
            }
		}

		/// <summary>
		/// Has the factory create a new list aggregate for TelephoneNumbers, passing null as the
		/// last argument; FacsimileNumbers_new, ElectronicMailAddresses_new and MessagingIDs_new
		/// call it the same way for their own attribute names.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.ListType<IfcLabel> TelephoneNumbers_new()
		{
            object tempObj = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "TelephoneNumbers", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcLabel>), null);
            return (Melvedex.Express.runtime.basetypes.ListType<IfcLabel>)tempObj;
        }

		public override Melvedex.Express.runtime.basetypes.ListType<IfcLabel> FacsimileNumbers
		{
			get
			{
                object tempObj = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "FacsimileNumbers", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcLabel>));
                return (Melvedex.Express.runtime.basetypes.ListType<IfcLabel>)tempObj;
            }
			set
			{
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "FacsimileNumbers", value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcLabel>));
            }
		}

		public override Melvedex.Express.runtime.basetypes.ListType<IfcLabel> FacsimileNumbers_new()
		{
            object tempObj = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "FacsimileNumbers", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcLabel>), null);
            return (Melvedex.Express.runtime.basetypes.ListType<IfcLabel>)tempObj;
        }

		public override IfcLabel PagerNumber
		{
			get
			{
                object tempObj = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PagerNumber", typeof(IfcLabel));
                return (IfcLabel)tempObj;
            }
			set
			{
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PagerNumber", value, typeof(IfcLabel));
            }
		}

		public override Melvedex.Express.runtime.basetypes.ListType<IfcLabel> ElectronicMailAddresses
		{
			get
			{
                object tempObj = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ElectronicMailAddresses", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcLabel>));
                return (Melvedex.Express.runtime.basetypes.ListType<IfcLabel>)tempObj;
            }
			set
			{
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ElectronicMailAddresses", value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcLabel>));
            }
		}

		public override Melvedex.Express.runtime.basetypes.ListType<IfcLabel> ElectronicMailAddresses_new()
		{
            object tempObj = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "ElectronicMailAddresses", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcLabel>), null);
            return (Melvedex.Express.runtime.basetypes.ListType<IfcLabel>)tempObj;
        }

		/// <summary>
		/// A single IfcURIReference value, unlike MessagingIDs below, which is a list of the same
		/// type and has its own _new method.
		/// </summary>
		public override IfcURIReference WWWHomePageURL
		{
			get
			{
                object tempObj = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "WWWHomePageURL", typeof(IfcURIReference));
                return (IfcURIReference)tempObj;
            }
			set
			{
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "WWWHomePageURL", value, typeof(IfcURIReference));
            }
		}

		public override Melvedex.Express.runtime.basetypes.ListType<IfcURIReference> MessagingIDs
		{
			get
			{
                object tempObj = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MessagingIDs", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcURIReference>));
                return (Melvedex.Express.runtime.basetypes.ListType<IfcURIReference>)tempObj;
            }
			set
			{
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MessagingIDs", value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcURIReference>));
            }
		}

		public override Melvedex.Express.runtime.basetypes.ListType<IfcURIReference> MessagingIDs_new()
		{
            object tempObj = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "MessagingIDs", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcURIReference>), null);
            return (Melvedex.Express.runtime.basetypes.ListType<IfcURIReference>)tempObj;
        }
		/// <summary>
		/// Static, so every instance reports IfcTelecomAddress through getFacadeType rather than
		/// this _Impl class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcTelecomAddress);
	}
}
