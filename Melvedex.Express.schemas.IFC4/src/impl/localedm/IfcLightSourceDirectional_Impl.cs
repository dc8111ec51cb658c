/*
 * Represents one directional light source entity of an IFC4 model in a local EDM store, and the
 * instance holds nothing but its numeric id. Each property getter hands the schema type, this
 * object, the attribute name and the expected type to ModelFactoryImpl and casts what comes back.
 * Writable setters pass the value through the same way, while the two inverse attributes reject
 * writes. The _new methods ask the factory to build a nested element of a caller-chosen type.
 * Identity, equality and hashing rest on the id alone.
 */
using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcLightSourceDirectional_Impl : IfcLightSourceDirectional, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		/// <summary>
		/// Entity id given to the constructor; every factory call locates this object's data
		/// through it, by way of the this reference.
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

		public IfcLightSourceDirectional_Impl( long id )
 		{
 			__id = id;
		}
 
 		/// <summary>
 		/// The (long)id cast unboxes, so the argument must be a boxed long; a boxed int such as
 		/// (object)5 throws InvalidCastException instead of converting.
 		/// </summary>
 		public static IfcLightSourceDirectional_Impl __create( object id )
 		{
 			return new IfcLightSourceDirectional_Impl( (long)id );
		}
 
 		/// <summary>
 		/// Two objects are equal when both are EntityType and LocalEDMObject instances with the
 		/// same id; the concrete class is not compared.
 		/// </summary>
 		public override bool Equals( object obj )
 		{
 			return obj != null && obj is EntityType && obj is LocalEDMObject && this.__id == ((LocalEDMObject) obj).__getId();
		}
 
 		/// <summary>
 		/// Folds the 64-bit id into 32 bits by XOR of its low and high halves: id 0x100000002 gives
 		/// 2 ^ 1 = 3, and equal ids always hash alike, as Equals needs.
 		/// </summary>
 		public override int GetHashCode()
 		{
 			return (int) (__id & 0xFFFFFFFF) ^ (int) ((__id >> 32) & 0xFFFFFFFF);
		}
 
		/// <summary>
		/// Inverse attribute: reading goes through the factory like the others, but the setter
		/// throws NoWriteException on any write.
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
		/// Builds a fresh LightColour element through the factory: typeof(IfcColourRgb) is the
		/// declared attribute type and type picks the concrete class to create.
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
		
		public override IfcDirection Orientation
		{
			get { return (IfcDirection) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Orientation", typeof(IfcDirection)); }
		
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Orientation", value, typeof(IfcDirection));
			}
		}
		
		public override IfcDirection Orientation_new(System.Type type)
		{
			return (IfcDirection) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "Orientation", typeof(IfcDirection), type);
		}

		/// <summary>
		/// Declared with new to hide any inherited field of that name, so getFacadeType on this
		/// class returns the IfcLightSourceDirectional type.
		/// </summary>
		protected static new Type __facadeType = typeof(IfcLightSourceDirectional);
	}
}
