/*
 * Represents a spot light entity of the IFC4 schema as a thin handle that holds only a numeric id;
 * every attribute read and write is forwarded to ModelFactoryImpl with the schema type, the handle
 * itself and the attribute name. Getters cast what ModelFactoryImpl.getAttrValue returns to the
 * attribute's declared type. Setters pass the value and that type to setAttrValue. The *_new
 * methods ask createAttrElement to build a fresh element of a chosen type for one attribute.
 * Identity, equality and hashing rest on the id alone, and the two inverse attributes can be read
 * but throw NoWriteException when written.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
    public class IfcLightSourceSpot_Impl : IfcLightSourceSpot , LocalEDMObject
    {
		/// <summary>
		/// Id of the entity this handle stands for, set once by the constructor; it is the entity
		/// key and the only input to Equals and GetHashCode.
		/// </summary>
		protected long    __id;
		public    long    __getId() {
				return __id;
		}
		/// <summary>
		/// Every ModelFactoryImpl call in the class passes this type, so each attribute is looked
		/// up under the IFC4 schema.
		/// </summary>
		public    Type    __getSchemaType() {
				return typeof(IFC4);
		}

        /// <summary>
        /// Returns the id boxed as a long, so code that unboxes the key must unbox to long.
        /// </summary>
        public override    object  getEntityKey() {
            return __id;
        }

        /// <summary>
        /// Gives the interface type IfcLightSourceSpot held in __facadeType, not this
        /// implementation class.
        /// </summary>
        public override    Type    getFacadeType() {
            return __facadeType;
        }

	    public IfcLightSourceSpot_Impl(long id)
		{
            this.__id = id;
        }

        /// <summary>
        /// Unboxing to long needs a boxed long exactly: a boxed int throws InvalidCastException,
        /// and null throws NullReferenceException.
        /// </summary>
        public static IfcLightSourceSpot_Impl __create(object id) {
            return new IfcLightSourceSpot_Impl((long)id);
        }

        /// <summary>
        /// Only ids are compared. Any non-null object that is both EntityType and LocalEDMObject
        /// with the same id counts as equal, whatever its concrete entity class.
        /// </summary>
        public override bool Equals(object obj) {
            return obj!=null && obj is EntityType && obj is LocalEDMObject && __id==((LocalEDMObject)obj).__getId();
        }

        /// <summary>
        /// Folds the 64-bit id into 32 bits by XOR of its low and high halves, so equal ids always
        /// give equal hashes. For example, id 0x100000002 gives 2 ^ 1 = 3, and any id below 2^31
        /// hashes to itself.
        /// </summary>
        public override int GetHashCode() {
        	return (int)(__id&0xffffffff)^(int)((__id>>32)&0xffffffff);
        }
        
        /// <summary>
        /// Inverse attribute, read through getAttrValue and cast; the protected setter always
        /// throws NoWriteException, so even a subclass cannot assign it.
        /// </summary>
        public override InverseType<IfcPresentationLayerAssignment> LayerAssignment
        {
			get { return (InverseType<IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignment", typeof(InverseType<IfcPresentationLayerAssignment>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        public override InverseType<IfcStyledItem> StyledByItem
        {
			get { return (InverseType<IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(InverseType<IfcStyledItem>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// Stored attribute: the getter casts getAttrValue's result to IfcLabel, and the setter
        /// passes the new value with IfcLabel as the expected type to setAttrValue.
        /// </summary>
        public override IfcLabel Name
        {
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); }
        }
        public override IfcColourRgb LightColour
        {
			get { return (IfcColourRgb)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LightColour", typeof(IfcColourRgb)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LightColour", value, typeof(IfcColourRgb)); }
        }
        /// <summary>
        /// Has createAttrElement make a new element for LightColour, given the declared type
        /// IfcColourRgb and the requested type; the result must be an IfcColourRgb or the cast
        /// throws.
        /// </summary>
        public override IfcColourRgb LightColour_new(Type type)
        {
            return (IfcColourRgb)ModelFactoryImpl.createAttrElement(
            		__getSchemaType(), 
            		this, 
            		"LightColour", 
            		typeof(IfcColourRgb),
            		type);
        }
        /// <summary>
        /// AmbientIntensity and Intensity share the type IfcNormalisedRatioMeasure and differ only
        /// in the attribute name string sent to ModelFactoryImpl.
        /// </summary>
        public override IfcNormalisedRatioMeasure AmbientIntensity
        {
			get { return (IfcNormalisedRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AmbientIntensity", typeof(IfcNormalisedRatioMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "AmbientIntensity", value, typeof(IfcNormalisedRatioMeasure)); }
        }
        public override IfcNormalisedRatioMeasure Intensity
        {
			get { return (IfcNormalisedRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Intensity", typeof(IfcNormalisedRatioMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Intensity", value, typeof(IfcNormalisedRatioMeasure)); }
        }
        /// <summary>
        /// The getter and setter both name the attribute "Position" with type IfcCartesianPoint;
        /// Position_new below creates a new point element for it.
        /// </summary>
        public override IfcCartesianPoint Position
        {
			get { return (IfcCartesianPoint)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Position", typeof(IfcCartesianPoint)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Position", value, typeof(IfcCartesianPoint)); }
        }
        /// <summary>
        /// Creates the Position element through createAttrElement with the requested type, casting
        /// the result to IfcCartesianPoint.
        /// </summary>
        public override IfcCartesianPoint Position_new(Type type)
        {
            return (IfcCartesianPoint)ModelFactoryImpl.createAttrElement(
            		__getSchemaType(), 
            		this, 
            		"Position", 
            		typeof(IfcCartesianPoint),
            		type);
        }
        /// <summary>
        /// Read and written as IfcPositiveLengthMeasure through the same getAttrValue and
        /// setAttrValue pair.
        /// </summary>
        public override IfcPositiveLengthMeasure Radius
        {
			get { return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Radius", typeof(IfcPositiveLengthMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Radius", value, typeof(IfcPositiveLengthMeasure)); }
        }
        /// <summary>
        /// The three attenuation properties are all IfcReal and differ only in the name string
        /// passed to ModelFactoryImpl.
        /// </summary>
        public override IfcReal ConstantAttenuation
        {
			get { return (IfcReal)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConstantAttenuation", typeof(IfcReal)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ConstantAttenuation", value, typeof(IfcReal)); }
        }
        public override IfcReal DistanceAttenuation
        {
			get { return (IfcReal)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DistanceAttenuation", typeof(IfcReal)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DistanceAttenuation", value, typeof(IfcReal)); }
        }
        public override IfcReal QuadricAttenuation
        {
			get { return (IfcReal)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "QuadricAttenuation", typeof(IfcReal)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "QuadricAttenuation", value, typeof(IfcReal)); }
        }
        /// <summary>
        /// Direction-valued attribute; a new IfcDirection element for it can be created with
        /// Orientation_new.
        /// </summary>
        public override IfcDirection Orientation
        {
			get { return (IfcDirection)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Orientation", typeof(IfcDirection)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Orientation", value, typeof(IfcDirection)); }
        }
        /// <summary>
        /// Same pattern as Position_new: the declared type IfcDirection and the requested type go
        /// to createAttrElement, and the result is cast back.
        /// </summary>
        public override IfcDirection Orientation_new(Type type)
        {
            return (IfcDirection)ModelFactoryImpl.createAttrElement(
            		__getSchemaType(), 
            		this, 
            		"Orientation", 
            		typeof(IfcDirection),
            		type);
        }
        /// <summary>
        /// Plain IfcReal attribute stored under the name "ConcentrationExponent".
        /// </summary>
        public override IfcReal ConcentrationExponent
        {
			get { return (IfcReal)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ConcentrationExponent", typeof(IfcReal)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ConcentrationExponent", value, typeof(IfcReal)); }
        }
        /// <summary>
        /// SpreadAngle and BeamWidthAngle are both IfcPositivePlaneAngleMeasure, told apart only by
        /// the attribute name.
        /// </summary>
        public override IfcPositivePlaneAngleMeasure SpreadAngle
        {
			get { return (IfcPositivePlaneAngleMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SpreadAngle", typeof(IfcPositivePlaneAngleMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SpreadAngle", value, typeof(IfcPositivePlaneAngleMeasure)); }
        }
        public override IfcPositivePlaneAngleMeasure BeamWidthAngle
        {
			get { return (IfcPositivePlaneAngleMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "BeamWidthAngle", typeof(IfcPositivePlaneAngleMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "BeamWidthAngle", value, typeof(IfcPositivePlaneAngleMeasure)); }
        }
        /// <summary>
        /// Static, so it is set once for the class and shared by all handles; getFacadeType returns
        /// it.
        /// </summary>
        protected static Type __facadeType = typeof(IfcLightSourceSpot);
	}
}
