/*
 * Represents one goniometric light source entity of an IFC4 model in a local EDM store, identified
 * by a numeric id and holding no attribute values itself. Reads and writes of every attribute go
 * through ModelFactoryImpl, keyed by this schema, this object, the attribute name string and the
 * expected .NET type, and the returned value is cast to that type. Inverse attributes can be read
 * but not written. For the attributes that hold entity or select values, a matching _new method
 * asks the factory to create an element of a chosen concrete type. Equals and GetHashCode compare
 * and hash the id only.
 */
using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcLightSourceGoniometric_Impl : IfcLightSourceGoniometric, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		/// <summary>
		/// Id of the entity in the store, set once by the constructor; getEntityKey and __getId
		/// both return it boxed or as is.
		/// </summary>
		protected long __id;

		public long __getId() {
			return __id;
		}

		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		public override object getEntityKey()
		{
			return __id;
		}

		public override Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcLightSourceGoniometric_Impl( long id )
 		{
 			__id = id;
		}
 
 		/// <summary>
 		/// Factory entry that takes the key as object; (long)id unboxes, so only a boxed long is
 		/// accepted and a boxed int throws InvalidCastException.
 		/// </summary>
 		public static IfcLightSourceGoniometric_Impl __create( object id )
 		{
 			return new IfcLightSourceGoniometric_Impl( (long)id );
		}
 
 		/// <summary>
 		/// Equality needs an EntityType that is also a LocalEDMObject and has the same id; the
 		/// concrete class is not checked, so ids alone decide.
 		/// </summary>
 		public override bool Equals( object obj )
 		{
 			return obj != null && obj is EntityType && obj is LocalEDMObject && this.__id == ((LocalEDMObject) obj).__getId();
		}
 
 		/// <summary>
 		/// XOR of the low and high 32-bit halves of the id: for id 0x200000005 the hash is 5 ^ 2 =
 		/// 7, and equal ids always give equal hashes.
 		/// </summary>
 		public override int GetHashCode()
 		{
 			return (int) (__id & 0xFFFFFFFF) ^ (int) ((__id >> 32) & 0xFFFFFFFF);
		}
 
		/// <summary>
		/// Inverse attribute read from the factory; writing it throws NoWriteException, and the
		/// protected setter keeps writes inside the class hierarchy.
		/// </summary>
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignment
		{
			get { return (InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "LayerAssignment", typeof(InverseType<IfcPresentationLayerAssignment>)); }
		
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override InverseType<IfcStyledItem> StyledByItem
		{
			get { return (InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>)); }
		
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		public override IfcLabel Name
		{
			get { return (IfcLabel) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Name", typeof(IfcLabel)); }
		
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Name", value, typeof(IfcLabel));
			}
		}
		
		public override IfcColourRgb LightColour
		{
			get { return (IfcColourRgb) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "LightColour", typeof(IfcColourRgb)); }
		
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "LightColour", value, typeof(IfcColourRgb));
			}
		}
		
		/// <summary>
		/// Creates a new LightColour element of the concrete class named by type, with IfcColourRgb
		/// given as the declared type, and returns what the factory built.
		/// </summary>
		public override IfcColourRgb LightColour_new(System.Type type)
		{
			return (IfcColourRgb) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "LightColour", typeof(IfcColourRgb), type);
		}

		public override IfcNormalisedRatioMeasure AmbientIntensity
		{
			get { return (IfcNormalisedRatioMeasure) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "AmbientIntensity", typeof(IfcNormalisedRatioMeasure)); }
		
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "AmbientIntensity", value, typeof(IfcNormalisedRatioMeasure));
			}
		}
		
		public override IfcNormalisedRatioMeasure Intensity
		{
			get { return (IfcNormalisedRatioMeasure) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Intensity", typeof(IfcNormalisedRatioMeasure)); }
		
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Intensity", value, typeof(IfcNormalisedRatioMeasure));
			}
		}
		
		/// <summary>
		/// Position here is a full 3D axis placement, unlike the point used by the positional light
		/// source; the string "Position" is the key the factory resolves.
		/// </summary>
		public override IfcAxis2Placement3D Position
		{
			get { return (IfcAxis2Placement3D) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Position", typeof(IfcAxis2Placement3D)); }
		
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Position", value, typeof(IfcAxis2Placement3D));
			}
		}
		
		/// <summary>
		/// Same creation call as for LightColour, with IfcAxis2Placement3D as the declared type, so
		/// type must name a class the factory can build for it.
		/// </summary>
		public override IfcAxis2Placement3D Position_new(System.Type type)
		{
			return (IfcAxis2Placement3D) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "Position", typeof(IfcAxis2Placement3D), type);
		}

		public override IfcColourRgb ColourAppearance
		{
			get { return (IfcColourRgb) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ColourAppearance", typeof(IfcColourRgb)); }
		
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ColourAppearance", value, typeof(IfcColourRgb));
			}
		}
		
		/// <summary>
		/// Builds a new element for the second colour attribute; like LightColour_new, it passes
		/// the declared type and the requested concrete type separately.
		/// </summary>
		public override IfcColourRgb ColourAppearance_new(System.Type type)
		{
			return (IfcColourRgb) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "ColourAppearance", typeof(IfcColourRgb), type);
		}

		public override IfcThermodynamicTemperatureMeasure ColourTemperature
		{
			get { return (IfcThermodynamicTemperatureMeasure) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ColourTemperature", typeof(IfcThermodynamicTemperatureMeasure)); }
		
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ColourTemperature", value, typeof(IfcThermodynamicTemperatureMeasure));
			}
		}
		
		public override IfcLuminousFluxMeasure LuminousFlux
		{
			get { return (IfcLuminousFluxMeasure) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "LuminousFlux", typeof(IfcLuminousFluxMeasure)); }
		
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "LuminousFlux", value, typeof(IfcLuminousFluxMeasure));
			}
		}
		
		/// <summary>
		/// The factory result is cast straight to IfcLightEmissionSourceEnum, so what the store
		/// returns for this name must convert to that type.
		/// </summary>
		public override IfcLightEmissionSourceEnum LightEmissionSource
		{
			get { return (IfcLightEmissionSourceEnum) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "LightEmissionSource", typeof(IfcLightEmissionSourceEnum)); }
		
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "LightEmissionSource", value, typeof(IfcLightEmissionSourceEnum));
			}
		}
		
		/// <summary>
		/// Declared as a select type; the getter returns whichever member type the factory hands
		/// back, typed as the select.
		/// </summary>
		public override IfcLightDistributionDataSourceSelect LightDistributionDataSource
		{
			get { return (IfcLightDistributionDataSourceSelect) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "LightDistributionDataSource", typeof(IfcLightDistributionDataSourceSelect)); }
		
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "LightDistributionDataSource", value, typeof(IfcLightDistributionDataSourceSelect));
			}
		}
		
		/// <summary>
		/// Because the attribute is a select, type tells the factory which of its member types to
		/// create.
		/// </summary>
		public override IfcLightDistributionDataSourceSelect LightDistributionDataSource_new(System.Type type)
		{
			return (IfcLightDistributionDataSourceSelect) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "LightDistributionDataSource", typeof(IfcLightDistributionDataSourceSelect), type);
		}

		/// <summary>
		/// Hides any inherited field of that name with new, so getFacadeType on this class returns
		/// the IfcLightSourceGoniometric type.
		/// </summary>
		protected static new Type __facadeType = typeof(IfcLightSourceGoniometric);
	}
}
