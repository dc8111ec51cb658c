/*
 * Presents an IfcMapConversion whose attributes all read as null, from SourceCRS and TargetCRS
 * through the offsets, the X axis terms and Scale. Each setter and each _new factory passes
 * control to IFC4_Impl.NoWrite and keeps nothing. The only state is the static facade type, so
 * calls need no particular order.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class IfcMapConversion_Impl : IfcMapConversion
	{
		/// <summary>
		/// Static and shared by every instance; getFacadeType returns it, so callers see the
		/// IfcMapConversion base type rather than this implementation class.
		/// </summary>
		static protected Type __facadeType = typeof(IfcMapConversion);
		public Type __getSchemaType() { return typeof(IFC4); }
		public override Object getEntityKey() { return this; }
		public override Type getFacadeType() { return __facadeType; }

		public IfcMapConversion_Impl()
		{
		}

		public static IfcMapConversion_Impl __create(object none)
		{
			return new IfcMapConversion_Impl();
		}

		public override IfcCoordinateReferenceSystemSelect SourceCRS { get { return null; } set { IFC4_Impl.NoWrite(); } }
		/// <summary>
		/// Builds no object: after IFC4_Impl.NoWrite, if that call returns, the caller gets null.
		/// </summary>
		public override IfcCoordinateReferenceSystemSelect SourceCRS_new(Type type)
		{ IFC4_Impl.NoWrite(); return null; }
		public override IfcCoordinateReferenceSystem TargetCRS { get { return null; } set { IFC4_Impl.NoWrite(); } }
		public override IfcCoordinateReferenceSystem TargetCRS_new(Type type)
		{ IFC4_Impl.NoWrite(); return null; }
		public override IfcLengthMeasure Eastings { get { return null; } set { IFC4_Impl.NoWrite();} }
		public override IfcLengthMeasure Northings { get { return null; } set { IFC4_Impl.NoWrite();} }
		public override IfcLengthMeasure OrthogonalHeight { get { return null; } set { IFC4_Impl.NoWrite();} }
		/// <summary>
		/// The axis terms and Scale read null rather than a number, so code deriving a rotation or
		/// scale from them must handle null.
		/// </summary>
		public override IfcReal XAxisAbscissa { get { return null; } set { IFC4_Impl.NoWrite();} }
		public override IfcReal XAxisOrdinate { get { return null; } set { IFC4_Impl.NoWrite();} }
		public override IfcReal Scale { get { return null; } set { IFC4_Impl.NoWrite();} }
	}
}
