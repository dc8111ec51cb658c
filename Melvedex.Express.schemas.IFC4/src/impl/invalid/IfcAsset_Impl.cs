/*
 * Implements the IfcAsset facade without holding any attribute values. Each getter returns null,
 * whether it is for GlobalId and the other identity fields, for cost values such as OriginalValue
 * and DepreciatedValue, for actors such as Owner and User, or for the inverse relations from
 * HasAssignments to IsGroupedBy. Each setter, public or protected, passes to IFC4_Impl.NoWrite and
 * keeps nothing, and each _new factory method calls NoWrite and then returns null. Instances come
 * from the constructor or __create, carry no state, and report IfcAsset as their facade type.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class IfcAsset_Impl : IfcAsset
	{
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		/// <summary>
		/// Returns the instance itself, since GlobalId and every other attribute read as null and
		/// could not tell assets apart.
		/// </summary>
		public override System.Object getEntityKey()
		{
			return this;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcAsset_Impl()  {}

		public static IfcAsset_Impl __create(System.Object none)
		{
			return new IfcAsset_Impl();
		}

		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				return null;
			}

			// A GlobalId passed in is not kept, so reading GlobalId afterwards still gives null.
			set
			{
				IFC4_Impl.NoWrite();
			}
		}

		public override IfcOwnerHistory OwnerHistory
		{
			get
			{
				return null;
			}

			set
			{
				IFC4_Impl.NoWrite();
			}
		}

		/// <summary>
		/// The type argument is unused and no IfcOwnerHistory is built; the method returns null if
		/// NoWrite returns.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}

		public override IfcLabel Name
		{
			get
			{
				return null;
			}

			set
			{
				IFC4_Impl.NoWrite();
			}
		}

		public override IfcText Description
		{
			get
			{
				return null;
			}

			set
			{
				IFC4_Impl.NoWrite();
			}
		}

		public override InverseType<IfcRelAssigns> HasAssignments
		{
			get
			{
				return null;
			}

			protected set
			{
				IFC4_Impl.NoWrite();
			}
		}

		public override InverseType<IfcRelNests> Nests
		{
			get
			{
				return null;
			}

			protected set
			{
				IFC4_Impl.NoWrite();
			}
		}

		public override InverseType<IfcRelNests> IsNestedBy
		{
			get
			{
				return null;
			}

			protected set
			{
				IFC4_Impl.NoWrite();
			}
		}

		public override InverseType<IfcRelDeclares> HasContext
		{
			get
			{
				return null;
			}

			protected set
			{
				IFC4_Impl.NoWrite();
			}
		}

		public override InverseType<IfcRelAggregates> IsDecomposedBy
		{
			get
			{
				return null;
			}

			protected set
			{
				IFC4_Impl.NoWrite();
			}
		}

		public override InverseType<IfcRelAggregates> Decomposes
		{
			get
			{
				return null;
			}

			protected set
			{
				IFC4_Impl.NoWrite();
			}
		}

		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get
			{
				return null;
			}

			protected set
			{
				IFC4_Impl.NoWrite();
			}
		}

		public override IfcLabel ObjectType
		{
			get
			{
				return null;
			}

			set
			{
				IFC4_Impl.NoWrite();
			}
		}

		public override InverseType<IfcRelDefinesByObject> IsDeclaredBy
		{
			get
			{
				return null;
			}

			protected set
			{
				IFC4_Impl.NoWrite();
			}
		}

		public override InverseType<IfcRelDefinesByObject> Declares
		{
			get
			{
				return null;
			}

			protected set
			{
				IFC4_Impl.NoWrite();
			}
		}

		public override InverseType<IfcRelDefinesByType> IsTypedBy
		{
			get
			{
				return null;
			}

			protected set
			{
				IFC4_Impl.NoWrite();
			}
		}

		public override InverseType<IfcRelDefinesByProperties> IsDefinedBy
		{
			get
			{
				return null;
			}

			protected set
			{
				IFC4_Impl.NoWrite();
			}
		}

		public override InverseType<IfcRelAssignsToGroup> IsGroupedBy
		{
			get
			{
				return null;
			}

			protected set
			{
				IFC4_Impl.NoWrite();
			}
		}

		public override IfcIdentifier Identification
		{
			get
			{
				return null;
			}

			set
			{
				IFC4_Impl.NoWrite();
			}
		}

		/// <summary>
		/// OriginalValue, CurrentValue, TotalReplacementCost and DepreciatedValue are separate
		/// members with separate factories, and all read as null, so no cost figure or depreciation
		/// can be worked out from this object.
		/// </summary>
		public override IfcCostValue OriginalValue
		{
			get
			{
				return null;
			}

			set
			{
				IFC4_Impl.NoWrite();
			}
		}

		public override IfcCostValue OriginalValue_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}

		public override IfcCostValue CurrentValue
		{
			get
			{
				return null;
			}

			set
			{
				IFC4_Impl.NoWrite();
			}
		}

		public override IfcCostValue CurrentValue_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}

		public override IfcCostValue TotalReplacementCost
		{
			get
			{
				return null;
			}

			set
			{
				IFC4_Impl.NoWrite();
			}
		}

		public override IfcCostValue TotalReplacementCost_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}

		/// <summary>
		/// Owner and User take an IfcActorSelect, and their factories accept a type that would pick
		/// the actor kind; here that type is ignored and null comes back.
		/// </summary>
		public override IfcActorSelect Owner
		{
			get
			{
				return null;
			}

			set
			{
				IFC4_Impl.NoWrite();
			}
		}

		public override IfcActorSelect Owner_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}

		public override IfcActorSelect User
		{
			get
			{
				return null;
			}

			set
			{
				IFC4_Impl.NoWrite();
			}
		}

		public override IfcActorSelect User_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}

		/// <summary>
		/// ResponsiblePerson is typed IfcPerson rather than IfcActorSelect, but it behaves the same
		/// way: null on read and NoWrite on write.
		/// </summary>
		public override IfcPerson ResponsiblePerson
		{
			get
			{
				return null;
			}

			set
			{
				IFC4_Impl.NoWrite();
			}
		}

		public override IfcPerson ResponsiblePerson_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}

		public override IfcDate IncorporationDate
		{
			get
			{
				return null;
			}

			set
			{
				IFC4_Impl.NoWrite();
			}
		}

		public override IfcCostValue DepreciatedValue
		{
			get
			{
				return null;
			}

			set
			{
				IFC4_Impl.NoWrite();
			}
		}

		public override IfcCostValue DepreciatedValue_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}

		/// <summary>
		/// This field is protected, static and not readonly, so one value is shared by every
		/// instance. Any assignment from a subclass would change what getFacadeType returns for all
		/// of them.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcAsset);

	} // end class

} // end namespace
