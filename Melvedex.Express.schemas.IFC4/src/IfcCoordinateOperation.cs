/*
 * Maps the abstract coordinate operation onto two required attributes, each with a companion
 * method taking a System.Type. The source may be any coordinate reference system select.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	[EDMEntity("IfcCoordinateOperation",isAbstract = true)]

	public abstract class IfcCoordinateOperation : EntityTypeBase  {


		[EDMAttribute("SourceCRS",type ="IfcCoordinateReferenceSystemSelect")]

		public abstract IfcCoordinateReferenceSystemSelect  SourceCRS { get; set; }

        public abstract IfcCoordinateReferenceSystemSelect SourceCRS_new(System.Type type);


		/// <summary>
		/// Typed as the reference system class itself, not as the select interface that SourceCRS
		/// uses.
		/// </summary>
		[EDMAttribute("TargetCRS",type ="IfcCoordinateReferenceSystem")]

		public abstract IfcCoordinateReferenceSystem  TargetCRS { get; set; }

        public abstract IfcCoordinateReferenceSystem TargetCRS_new(System.Type type);

	}
	/**
	ENTITY IfcCoordinateOperation
	*/
}
