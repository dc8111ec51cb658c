/*
 * Declares the IfcDoorPanelProperties entity as an abstract class for the EXPRESS runtime. Each
 * abstract property carries an EDMAttribute that names its schema attribute and declared type, and
 * says whether the attribute may be left unset.
 */
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;

namespace Melvedex.Express.schemas.IFC4
{
	//Domain subtype of IfcPreDefinedPropertySet
	[EDMEntity("IfcDoorPanelProperties")]
	public abstract class IfcDoorPanelProperties : IfcPreDefinedPropertySet
	{
	#region Attributes
		[EDMAttribute("PanelDepth", type = "IfcPositiveLengthMeasure", isOptional = "true")]
		public abstract IfcPositiveLengthMeasure PanelDepth { get; set; }
			
		/// <summary>
		/// PanelOperation and PanelPosition have no isOptional flag, unlike the three other
		/// attributes here.
		/// </summary>
		[EDMAttribute("PanelOperation", type = "IfcDoorPanelOperationEnum")]
		public abstract IfcDoorPanelOperationEnum PanelOperation { get; set; }
			
		[EDMAttribute("PanelWidth", type = "IfcNormalisedRatioMeasure", isOptional = "true")]
		public abstract IfcNormalisedRatioMeasure PanelWidth { get; set; }
			
		[EDMAttribute("PanelPosition", type = "IfcDoorPanelPositionEnum")]
		public abstract IfcDoorPanelPositionEnum PanelPosition { get; set; }
			
		[EDMAttribute("ShapeAspectStyle", type = "IfcShapeAspect", isOptional = "true")]
		public abstract IfcShapeAspect ShapeAspectStyle { get; set; }
		/// <summary>
		/// Takes a System.Type and returns an IfcShapeAspect, with its body left to a concrete
		/// subclass.
		/// </summary>
		public abstract IfcShapeAspect ShapeAspectStyle_new( System.Type type);
	#endregion Attributes
		
 	#region Inverse Properties
		#endregion Inverse Properties
	}
}
