using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace zenreLia.Plugin.ModelIFCExporter.Schema
{
	public partial class IFC4
	{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	public enum IfcTransportElementTypeEnum {
		elevator,
		escalator,
		movingwalkway,
		craneway,
		liftinggear,
		userdefined,
		notdefined,
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	public enum IfcTrimmingPreference {
		cartesian,
		parameter,
		unspecified,
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	public enum IfcTubeBundleTypeEnum {
		finned,
		userdefined,
		notdefined,
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	public enum IfcUnitEnum {
		absorbeddoseunit,
		amountofsubstanceunit,
		areaunit,
		doseequivalentunit,
		electriccapacitanceunit,
		electricchargeunit,
		electricconductanceunit,
		electriccurrentunit,
		electricresistanceunit,
		electricvoltageunit,
		energyunit,
		forceunit,
		frequencyunit,
		illuminanceunit,
		inductanceunit,
		lengthunit,
		luminousfluxunit,
		luminousintensityunit,
		magneticfluxdensityunit,
		magneticfluxunit,
		massunit,
		planeangleunit,
		powerunit,
		pressureunit,
		radioactivityunit,
		solidangleunit,
		thermodynamictemperatureunit,
		timeunit,
		volumeunit,
		userdefined,
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	public enum IfcUnitaryControlElementTypeEnum {
		alarmpanel,
		controlpanel,
		gasdetectionpanel,
		indicatorpanel,
		mimicpanel,
		humidistat,
		thermostat,
		weatherstation,
		userdefined,
		notdefined,
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	public enum IfcUnitaryEquipmentTypeEnum {
		airhandler,
		airconditioningunit,
		dehumidifier,
		splitsystem,
		rooftopunit,
		userdefined,
		notdefined,
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	public enum IfcValveTypeEnum {
		airrelease,
		antivacuum,
		changeover,
		check,
		commissioning,
		diverting,
		drawoffcock,
		doublecheck,
		doubleregulating,
		faucet,
		flushing,
		gascock,
		gastap,
		isolating,
		mixing,
		pressurereducing,
		pressurerelief,
		regulating,
		safetycutoff,
		steamtrap,
		stopcock,
		userdefined,
		notdefined,
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	public enum IfcVibrationIsolatorTypeEnum {
		compression,
		spring,
		userdefined,
		notdefined,
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	public enum IfcVoidingFeatureTypeEnum {
		cutout,
		notch,
		hole,
		miter,
		chamfer,
		edge,
		userdefined,
		notdefined,
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	public enum IfcWallTypeEnum {
		movable,
		parapet,
		partitioning,
		plumbingwall,
		shear,
		solidwall,
		standard,
		polygonal,
		elementedwall,
		userdefined,
		notdefined,
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	public enum IfcWasteTerminalTypeEnum {
		floortrap,
		floorwaste,
		gullysump,
		gullytrap,
		roofdrain,
		wastedisposalunit,
		wastetrap,
		userdefined,
		notdefined,
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	public enum IfcWindowPanelOperationEnum {
		sidehungrighthand,
		sidehunglefthand,
		tiltandturnrighthand,
		tiltandturnlefthand,
		tophung,
		bottomhung,
		pivothorizontal,
		pivotvertical,
		slidinghorizontal,
		slidingvertical,
		removablecasement,
		fixedcasement,
		otheroperation,
		notdefined,
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	public enum IfcWindowPanelPositionEnum {
		left,
		middle,
		right,
		bottom,
		top,
		notdefined,
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	public enum IfcWindowStyleConstructionEnum {
		aluminium,
		high_grade_steel,
		steel,
		wood,
		aluminium_wood,
		plastic,
		other_construction,
		notdefined,
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	public enum IfcWindowStyleOperationEnum {
		single_panel,
		double_panel_vertical,
		double_panel_horizontal,
		triple_panel_vertical,
		triple_panel_bottom,
		triple_panel_top,
		triple_panel_left,
		triple_panel_right,
		triple_panel_horizontal,
		userdefined,
		notdefined,
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	public enum IfcWindowTypeEnum {
		window,
		skylight,
		lightdome,
		userdefined,
		notdefined,
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	public enum IfcWindowTypePartitioningEnum {
		single_panel,
		double_panel_vertical,
		double_panel_horizontal,
		triple_panel_vertical,
		triple_panel_bottom,
		triple_panel_top,
		triple_panel_left,
		triple_panel_right,
		triple_panel_horizontal,
		userdefined,
		notdefined,
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	public enum IfcWorkCalendarTypeEnum {
		firstshift,
		secondshift,
		thirdshift,
		userdefined,
		notdefined,
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	public enum IfcWorkPlanTypeEnum {
		actual,
		baseline,
		planned,
		userdefined,
		notdefined,
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	public enum IfcWorkScheduleTypeEnum {
		actual,
		baseline,
		planned,
		userdefined,
		notdefined,
	}
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.33440")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.buildingsmart-tech.org/ifcXML/IFC4/final")]
	public enum aggregateType {
		array,
		list,
		set,
		bag,
		[System.Xml.Serialization.XmlEnumAttribute("array-unique")]
		arrayunique,
		[System.Xml.Serialization.XmlEnumAttribute("array-optional")]
		arrayoptional,
		[System.Xml.Serialization.XmlEnumAttribute("array-optional-unique")]
		arrayoptionalunique,
		[System.Xml.Serialization.XmlEnumAttribute("list-unique")]
		listunique,
	}
	}
}
