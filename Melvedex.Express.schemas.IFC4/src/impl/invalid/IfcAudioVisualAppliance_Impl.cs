/*
 * Implements the IfcAudioVisualAppliance facade without holding any attribute data. Its members
 * run from GlobalId, OwnerHistory, Name and Description, through object and product attributes
 * such as ObjectType, ObjectPlacement and Representation, to Tag, the many inverse relations and
 * finally PredefinedType, and each getter returns null. Each setter, public or protected, goes to
 * IFC4_Impl.NoWrite and stores nothing. The three factories, for OwnerHistory, ObjectPlacement and
 * Representation, call NoWrite and then return null. Instances are made by the constructor or
 * __create and report IfcAudioVisualAppliance from getFacadeType.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class IfcAudioVisualAppliance_Impl : IfcAudioVisualAppliance
	{
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		/// <summary>
		/// Identity is the reference itself, because GlobalId reads as null and so cannot serve as
		/// a key.
		/// </summary>
		public override System.Object getEntityKey()
		{
			return this;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcAudioVisualAppliance_Impl()  {}

		/// <summary>
		/// The argument named none is discarded; every call returns a new object that differs from
		/// the others only by reference.
		/// </summary>
		public static IfcAudioVisualAppliance_Impl __create(System.Object none)
		{
			return new IfcAudioVisualAppliance_Impl();
		}

		public override IfcGloballyUniqueId GlobalId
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
		/// The type parameter is ignored and no IfcOwnerHistory is built; null is returned if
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

		/// <summary>
		/// ObjectPlacement and Representation are null, so code that places or draws the appliance
		/// gets nothing to work from and must check for null.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement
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

		public override IfcObjectPlacement ObjectPlacement_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}

		public override IfcProductRepresentation Representation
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

		public override IfcProductRepresentation Representation_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}

		/// <summary>
		/// ReferencedBy and the inverses after it are read-only from outside because their setters
		/// are protected; inside the class, those setters still go to NoWrite.
		/// </summary>
		public override InverseType<IfcRelAssignsToProduct> ReferencedBy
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

		public override IfcIdentifier Tag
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
		/// FillsVoids, ConnectedTo, ConnectedFrom and the other connection inverses return null
		/// rather than empty collections, so a foreach over any of them without a null check throws
		/// NullReferenceException.
		/// </summary>
		public override InverseType<IfcRelFillsElement> FillsVoids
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

		public override InverseType<IfcRelConnectsElements> ConnectedTo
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

		public override InverseType<IfcRelInterferesElements> IsInterferedByElements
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

		public override InverseType<IfcRelInterferesElements> InterferesElements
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

		public override InverseType<IfcRelProjectsElement> HasProjections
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

		public override InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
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

		public override InverseType<IfcRelVoidsElement> HasOpenings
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

		public override InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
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

		public override InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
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

		public override InverseType<IfcRelConnectsElements> ConnectedFrom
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

		public override InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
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

		public override InverseType<IfcRelConnectsPortToElement> HasPorts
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

		public override InverseType<IfcRelFlowControlElements> HasControlElements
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

		/// <summary>
		/// Despite the Enum in its name, this type must be a reference type, since the getter
		/// returns null. That null is not a default member, so it cannot be used to tell appliance
		/// kinds apart.
		/// </summary>
		public override IfcAudioVisualApplianceTypeEnum PredefinedType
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
		/// Read by getFacadeType; it names the facade type, not IfcAudioVisualAppliance_Impl.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcAudioVisualAppliance);

	} // end class

} // end namespace
