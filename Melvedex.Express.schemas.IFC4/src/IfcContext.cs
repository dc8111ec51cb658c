/*
 * Maps the abstract context entity onto five optional attributes and two inverse sets. Three of
 * the attributes are plain labels. The other two link the context to representation contexts and
 * to a unit assignment, and each has a companion method. Both inverse sets are read-only from
 * outside the class hierarchy.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{

	[EDMEntity("IfcContext",isAbstract = true)]

	public abstract class IfcContext : IfcObjectDefinition {


		[EDMAttribute("ObjectType",isOptional = "true",type ="IfcLabel")]

		public abstract IfcLabel  ObjectType { get; set; }


		[EDMAttribute("LongName",isOptional = "true",type ="IfcLabel")]

		public abstract IfcLabel  LongName { get; set; }


		[EDMAttribute("Phase",isOptional = "true",type ="IfcLabel")]

		public abstract IfcLabel  Phase { get; set; }


		/// <summary>
		/// SET[1:?] means that a set, once present, holds at least one representation context and
		/// no duplicates.
		/// </summary>
		[EDMAttribute("RepresentationContexts",isOptional = "true",type ="SET[1:?] OF IfcRepresentationContext")]

		public abstract Melvedex.Express.runtime.basetypes.SetType<IfcRepresentationContext>  RepresentationContexts { get; set; }

        public abstract Melvedex.Express.runtime.basetypes.SetType<IfcRepresentationContext> RepresentationContexts_new();


		[EDMAttribute("UnitsInContext",isOptional = "true",type ="IfcUnitAssignment")]

		public abstract IfcUnitAssignment  UnitsInContext { get; set; }

        public abstract IfcUnitAssignment UnitsInContext_new(System.Type type);


		/// <summary>
		/// Inverse of RelatedObjects on property-definition relationships; it may be empty, and
		/// only this class or its subtypes can assign it.
		/// </summary>
		[EDMAttribute("IsDefinedBy",type ="SET[0:?] OF IfcRelDefinesByProperties",isInverseFor = "IfcRelDefinesByProperties.RelatedObjects")]

		public abstract InverseType<IfcRelDefinesByProperties>  IsDefinedBy { get;protected  set; }


		/// <summary>
		/// Inverse of RelatingContext on declaration relationships, also possibly empty.
		/// </summary>
		[EDMAttribute("Declares",type ="SET[0:?] OF IfcRelDeclares",isInverseFor = "IfcRelDeclares.RelatingContext")]

		public abstract InverseType<IfcRelDeclares>  Declares { get;protected  set; }

	}
	/**
	ENTITY IfcContext
	*/
}
