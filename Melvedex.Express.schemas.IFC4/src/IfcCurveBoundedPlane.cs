/*
 * Bounds a required basis plane with a required outer curve and a set of inner curves. Each of the
 * three has a companion method, and InnerBoundaries_new takes no arguments.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
	[EDMEntity("IfcCurveBoundedPlane")]

	public abstract class IfcCurveBoundedPlane : IfcBoundedSurface  {


		[EDMAttribute("BasisSurface",type ="IfcPlane")]

		public abstract IfcPlane  BasisSurface { get; set; }

        public abstract IfcPlane BasisSurface_new(System.Type type);


		[EDMAttribute("OuterBoundary",type ="IfcCurve")]

		public abstract IfcCurve  OuterBoundary { get; set; }

        public abstract IfcCurve OuterBoundary_new(System.Type type);


		/// <summary>
		/// Not optional but SET[0:?], so the set itself is required and may be empty; a plane with
		/// no inner boundaries carries an empty set.
		/// </summary>
		[EDMAttribute("InnerBoundaries",type ="SET[0:?] OF IfcCurve")]

		public abstract Melvedex.Express.runtime.basetypes.SetType<IfcCurve>  InnerBoundaries { get; set; }

        public abstract Melvedex.Express.runtime.basetypes.SetType<IfcCurve> InnerBoundaries_new();

	}
	/**
	ENTITY IfcCurveBoundedPlane
	*/
}
