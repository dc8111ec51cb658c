/*
 * Implements the IfcApprovalRelationship facade with no stored attributes: Name, Description,
 * RelatingApproval and RelatedApprovals all read as null. Their setters and the two _new factory
 * methods call IFC4_Impl.NoWrite, and the factories then return null.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class IfcApprovalRelationship_Impl : IfcApprovalRelationship
	{
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		public override System.Object getEntityKey()
		{
			return this;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcApprovalRelationship_Impl()  {}

		public static IfcApprovalRelationship_Impl __create(System.Object none)
		{
			return new IfcApprovalRelationship_Impl();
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

		public override IfcApproval RelatingApproval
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

		public override IfcApproval RelatingApproval_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}

		public override SetType<IfcApproval> RelatedApprovals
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
		/// Returns null instead of an empty set, so a caller that adds approvals to the result must
		/// check for null before using it.
		/// </summary>
		public override SetType<IfcApproval> RelatedApprovals_new()
		{
			IFC4_Impl.NoWrite();
			return null;
		}

		protected static System.Type __facadeType = typeof(IfcApprovalRelationship);

	} // end class

} // end namespace
