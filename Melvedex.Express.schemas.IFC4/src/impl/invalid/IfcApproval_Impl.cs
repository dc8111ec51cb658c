/*
 * Implements the IfcApproval facade without holding data: each attribute from Identifier to
 * GivingApproval reads as null, and each setter passes to IFC4_Impl.NoWrite instead of storing the
 * value. The inverse attributes, such as ApprovedObjects and Relates, have protected setters that
 * also go to NoWrite, so they too read as null and cannot be filled from outside.
 * RequestingApproval_new and GivingApproval_new call NoWrite and then return null rather than a
 * new actor.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class IfcApproval_Impl : IfcApproval
	{
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		/// <summary>
		/// The instance is its own key; with every attribute null, nothing else here could
		/// distinguish one approval from another.
		/// </summary>
		public override System.Object getEntityKey()
		{
			return this;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcApproval_Impl()  {}

		public static IfcApproval_Impl __create(System.Object none)
		{
			return new IfcApproval_Impl();
		}

		public override IfcIdentifier Identifier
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

		public override IfcDateTime TimeOfApproval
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

		public override IfcLabel Status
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

		public override IfcLabel Level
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

		public override IfcText Qualifier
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

		public override IfcActorSelect RequestingApproval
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
		/// The type argument is not read, so asking for any actor type gives the same null result
		/// once NoWrite returns.
		/// </summary>
		public override IfcActorSelect RequestingApproval_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}

		public override IfcActorSelect GivingApproval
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

		public override IfcActorSelect GivingApproval_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}

		/// <summary>
		/// The name here is the plural HasExternalReferences, while the other facades in this
		/// namespace use HasExternalReference; an override compiles only if its name matches the
		/// member it overrides in IfcApproval.
		/// </summary>
		public override InverseType<IfcExternalReferenceRelationship> HasExternalReferences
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

		public override InverseType<IfcRelAssociatesApproval> ApprovedObjects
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

		public override InverseType<IfcResourceApprovalRelationship> ApprovedResources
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

		public override InverseType<IfcApprovalRelationship> IsRelatedWith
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

		public override InverseType<IfcApprovalRelationship> Relates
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

		protected static System.Type __facadeType = typeof(IfcApproval);

	} // end class

} // end namespace
