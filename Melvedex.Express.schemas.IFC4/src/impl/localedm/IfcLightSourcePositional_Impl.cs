/*
 * Represents one positional light source entity of an IFC4 model in a local EDM store, where the
 * object holds only its numeric id. Getters ask ModelFactoryImpl for a value by schema type, this
 * object, attribute name and expected type, then cast it; setters pass values back the same way,
 * except for the two inverse attributes, which throw. Position and LightColour also have _new
 * methods that make the factory create a nested element of a chosen class. Equality and hashing
 * use the id alone.
 */
using System;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcLightSourcePositional_Impl : IfcLightSourcePositional, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		/// <summary>
		/// Store id for this entity; the factory calls find this object's data through it, and
		/// Equals and GetHashCode depend on nothing else.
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

		public IfcLightSourcePositional_Impl( long id )
 		{
 			__id = id;
		}
 
 		/// <summary>
 		/// Unboxes the key with (long)id: a boxed long works, while any other boxed numeric type
 		/// throws InvalidCastException.
 		/// </summary>
 		public static IfcLightSourcePositional_Impl __create( object id )
 		{
 			return new IfcLightSourcePositional_Impl( (long)id );
		}
 
 		/// <summary>
 		/// Returns true when the other object is an EntityType and a LocalEDMObject whose id
 		/// matches; the entity class plays no part in the comparison.
 		/// </summary>
 		public override bool Equals( object obj )
 		{
 			return obj != null && obj is EntityType && obj is LocalEDMObject && this.__id == ((LocalEDMObject) obj).__getId();
		}
 
 		/// <summary>
 		/// Combines both 32-bit halves of the id by XOR, so high bits count: id 0x300000001 hashes
 		/// to 1 ^ 3 = 2.
 		/// </summary>
 		public override int GetHashCode()
 		{
 			return (int) (__id & 0xFFFFFFFF) ^ (int) ((__id >> 32) & 0xFFFFFFFF);
		}
 
		/// <summary>
		/// Inverse attribute: readable through the factory, while its protected setter throws
		/// NoWriteException.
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
		/// Unlike the goniometric source, Position here is an IfcCartesianPoint, so the expected
		/// type handed to the factory differs though the attribute name is the same.
		/// </summary>
		public override IfcCartesianPoint Position
		{
			get { return (IfcCartesianPoint) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Position", typeof(IfcCartesianPoint)); }
		
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Position", value, typeof(IfcCartesianPoint));
			}
		}
		
		/// <summary>
		/// Creates a new Position element of the class given by type, with IfcCartesianPoint passed
		/// as the declared type.
		/// </summary>
		public override IfcCartesianPoint Position_new(System.Type type)
		{
			return (IfcCartesianPoint) ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "Position", typeof(IfcCartesianPoint), type);
		}

		public override IfcPositiveLengthMeasure Radius
		{
			get { return (IfcPositiveLengthMeasure) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Radius", typeof(IfcPositiveLengthMeasure)); }
		
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Radius", value, typeof(IfcPositiveLengthMeasure));
			}
		}
		
		/// <summary>
		/// The three attenuation properties differ only in the name string given to the factory, so
		/// a mistyped name reaches a different attribute or none.
		/// </summary>
		public override IfcReal ConstantAttenuation
		{
			get { return (IfcReal) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ConstantAttenuation", typeof(IfcReal)); }
		
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ConstantAttenuation", value, typeof(IfcReal));
			}
		}
		
		public override IfcReal DistanceAttenuation
		{
			get { return (IfcReal) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "DistanceAttenuation", typeof(IfcReal)); }
		
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "DistanceAttenuation", value, typeof(IfcReal));
			}
		}
		
		public override IfcReal QuadricAttenuation
		{
			get { return (IfcReal) ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "QuadricAttenuation", typeof(IfcReal)); }
		
			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "QuadricAttenuation", value, typeof(IfcReal));
			}
		}

		/// <summary>
		/// The new modifier hides any inherited field of that name, so getFacadeType on this class
		/// returns the IfcLightSourcePositional type.
		/// </summary>
		protected static new Type __facadeType = typeof(IfcLightSourcePositional);
	}
}
