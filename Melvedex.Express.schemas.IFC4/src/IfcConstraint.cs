/*
 * Maps the constraint entity onto seven stored attributes and two inverse sets. The entity
 * attribute marks it abstract, so only subtypes are instantiated. Name and ConstraintGrade are
 * required and the other five are optional. The class also implements the resource object select
 * interface, so a constraint can stand wherever that select is expected.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	[EDMEntity("IfcConstraint",isAbstract = true)]

	public abstract class IfcConstraint : EntityTypeBase , IfcResourceObjectSelect{


		[EDMAttribute("Name",type ="IfcLabel")]

		public abstract IfcLabel  Name { get; set; }


		[EDMAttribute("Description",isOptional = "true",type ="IfcText")]

		public abstract IfcText  Description { get; set; }


		[EDMAttribute("ConstraintGrade",type ="IfcConstraintEnum")]

		public abstract IfcConstraintEnum  ConstraintGrade { get; set; }


		[EDMAttribute("ConstraintSource",isOptional = "true",type ="IfcLabel")]

		public abstract IfcLabel  ConstraintSource { get; set; }


		[EDMAttribute("CreatingActor",isOptional = "true",type ="IfcActorSelect")]

		public abstract IfcActorSelect  CreatingActor { get; set; }

        /// <summary>
        /// Among this class's attributes, only CreatingActor has a companion method taking a
        /// System.Type.
        /// </summary>
        public abstract IfcActorSelect CreatingActor_new(System.Type type);


		[EDMAttribute("CreationTime",isOptional = "true",type ="IfcDateTime")]

		public abstract IfcDateTime  CreationTime { get; set; }


		[EDMAttribute("UserDefinedGrade",isOptional = "true",type ="IfcLabel")]

		public abstract IfcLabel  UserDefinedGrade { get; set; }


		/// <summary>
		/// Inverse of RelatedResourceObjects on the external reference relationship; SET[0:?]
		/// allows it to be empty, and the protected setter keeps outside callers from assigning it.
		/// </summary>
		[EDMAttribute("HasExternalReferences",type ="SET[0:?] OF IfcExternalReferenceRelationship",isInverseFor = "IfcExternalReferenceRelationship.RelatedResourceObjects")]

		public abstract InverseType<IfcExternalReferenceRelationship>  HasExternalReferences { get;protected  set; }


		/// <summary>
		/// Inverse of RelatingConstraint on resource constraint relationships, and likewise
		/// possibly empty.
		/// </summary>
		[EDMAttribute("PropertiesForConstraint",type ="SET[0:?] OF IfcResourceConstraintRelationship",isInverseFor = "IfcResourceConstraintRelationship.RelatingConstraint")]

		public abstract InverseType<IfcResourceConstraintRelationship>  PropertiesForConstraint { get;protected  set; }

	}
	/**
	ENTITY IfcConstraint
	*/
}
