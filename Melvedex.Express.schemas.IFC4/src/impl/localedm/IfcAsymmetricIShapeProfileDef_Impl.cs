using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{    
	/// <summary>
	/// Lightweight wrapper around one record in the local model database. It holds only the record
	/// id, and every attribute read or write goes straight to the store through ModelFactoryImpl.
	/// Two wrappers with the same id therefore see the same data.
	/// </summary>
	public class IfcAsymmetricIShapeProfileDef_Impl : IfcAsymmetricIShapeProfileDef, LocalEDMObject
	{

				/// <summary>
				/// The record id is the only state kept in memory. Identity, equality and hashing
				/// all depend on it alone.
				/// </summary>
				protected long __id;
				public long __getId() { return __id; }
				

				/// <summary>
				/// Tells the attribute accessors which schema to resolve the attribute names
				/// against. Every getter and setter below passes this value.
				/// </summary>
				public System.Type __getSchemaType() { return typeof(IFC4); }
				/// <summary>
				/// The entity key is the store id, boxed as a long.
				/// </summary>
				public override object getEntityKey() { return __id; }
				public override System.Type getFacadeType() { return __facadeType; }
				/// <summary>
				/// Facade type reported for this record. It is the public interface, not this
				/// implementation class.
				/// </summary>
				protected static System.Type __facadeType = typeof(IfcAsymmetricIShapeProfileDef);

				public  IfcAsymmetricIShapeProfileDef_Impl(long id) 
				{ 
					// No check is made that a record with this id exists. An id that does not
					// exist only shows up when an attribute is first read or written.
					__id = id;
					
				}

				public static IfcAsymmetricIShapeProfileDef_Impl __create(object id)
				{
					// The key must be a boxed long. Any other boxed type fails the unboxing cast
					// with InvalidCastException.
					return new IfcAsymmetricIShapeProfileDef_Impl((long)id);
				}
				public override bool Equals(object obj)
				{
					// Two wrappers are equal when both are entity types backed by the local store
					// and carry the same record id. The concrete class is not compared, so any
					// other LocalEDMObject entity with the same id counts as equal. Null or a
					// non-entity object is never equal.
					return (obj != null &&
						obj is EntityType &&
                        obj is LocalEDMObject &&
						__id == ((LocalEDMObject)obj).__getId());
				}

                public override int GetHashCode()
                {
                    // Folds the 64-bit id into 32 bits by XOR of its high and low halves, so ids
                    // that differ only above bit 31 still hash apart. For example, id
                    // 0x1_0000_0005 gives 1 ^ 5 = 4. Equal ids always give equal hashes, which
                    // matches Equals.
                    return (int)(__id & 0xFFFFFFFFL) ^ (int)((__id >> 32) & 0xFFFFFFFFL);
                }
				  
				/// <summary>
				///Inherited from: IfcProfileDef <a class="info" href='[IfcProfileDef.ProfileType]'>More Info</a>
				/// </summary>
				public override IfcProfileTypeEnum ProfileType {
					// The attribute name string must match the schema attribute exactly, because
					// the lookup is done by name at run time.
					get { return (IfcProfileTypeEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProfileType", typeof(IfcProfileTypeEnum)); }
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ProfileType", value, typeof(IfcProfileTypeEnum)); }
				}
				
				/// <summary>
				///Inherited from: IfcProfileDef <a class="info" href='[IfcProfileDef.ProfileName]'>More Info</a>
				/// </summary>
				public override IfcLabel ProfileName {
					get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProfileName", typeof(IfcLabel)); }
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ProfileName", value, typeof(IfcLabel)); }
				}
				
				/// <summary>
				///Inherited from: IfcDefinitionSelect <a class="info" href='[IfcResourceLevelRelationship.HasExternalReference]'>More Info</a>
				/// </summary>
				public override InverseType<Melvedex.Express.schemas.IFC4.IfcExternalReferenceRelationship> HasExternalReference {
					get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcExternalReferenceRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasExternalReference", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcExternalReferenceRelationship>)); }
// The back-link is computed from records that point at this profile, so it has no stored value of
// its own. Any write throws NoWriteException. To change it, edit the relationship record on the
// other side.
protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
				}
				
				/// <summary>
				///Inherited from: IfcDefinitionSelect <a class="info" href='[IfcResourceLevelRelationship.HasProperties]'>More Info</a>
				/// </summary>
				public override InverseType<Melvedex.Express.schemas.IFC4.IfcProfileProperties> HasProperties {
					get { return (InverseType<Melvedex.Express.schemas.IFC4.IfcProfileProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProperties", typeof(InverseType<Melvedex.Express.schemas.IFC4.IfcProfileProperties>)); }
// This is read-only for the same reason as HasExternalReference. Profile properties attach
// themselves here by referring to this profile, so a write throws NoWriteException.
protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
				}
				
				/// <summary>
				///Type is:<a class="info" href='[IfcAxis2Placement2D]'>IfcAxis2Placement2D</a>
				///Inherited from: IfcParameterizedProfileDef <a class="info" href='[IfcParameterizedProfileDef.Position]'>More Info</a>
				/// </summary>
				public override IfcAxis2Placement2D Position {
					// Returns the stored placement reference. Assigning a new one replaces the
					// link and does not copy the placement.
					get { return (IfcAxis2Placement2D)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Position", typeof(IfcAxis2Placement2D)); }
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Position", value, typeof(IfcAxis2Placement2D)); }
				}
				/// <summary>
				/// <p>Create a new instance of IfcAxis2Placement2D data type,  assign it to attribute Position.</p>
				/// <p>Note that this may be an instance of any one of the following types, or any other subtypes of created types: <br/><a class="info" href='[IfcAxis2Placement2D]'>IfcAxis2Placement2D</a>
				/// </p>
				/// </summary>
				/// <param name="type">The type of the instance to create</param>
				/// <returns><a class="info" href='[IfcAxis2Placement2D]'>IfcAxis2Placement2D</a>
				/// </returns>
				public override IfcAxis2Placement2D Position_new(System.Type type) 
				{
					// Creates a new element of the requested type in the store and assigns it to
					// Position in one step. The cast means the type passed in must be
					// IfcAxis2Placement2D or a subtype of it.
					return (IfcAxis2Placement2D)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Position", typeof(IfcAxis2Placement2D), type);
				}
				
				/// <summary>
				///Inherited from: IfcAsymmetricIShapeProfileDef <a class="info" href='[BottomFlangeWidth]'>More Info</a>
				/// </summary>
				public override IfcPositiveLengthMeasure BottomFlangeWidth {
					// The value is stored as a positive length measure. Range rules for the
					// measure type are not enforced in this class.
					get { return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "BottomFlangeWidth", typeof(IfcPositiveLengthMeasure)); }
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "BottomFlangeWidth", value, typeof(IfcPositiveLengthMeasure)); }
				}
				
				/// <summary>
				///Inherited from: IfcAsymmetricIShapeProfileDef <a class="info" href='[OverallDepth]'>More Info</a>
				/// </summary>
				public override IfcPositiveLengthMeasure OverallDepth {
					get { return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OverallDepth", typeof(IfcPositiveLengthMeasure)); }
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OverallDepth", value, typeof(IfcPositiveLengthMeasure)); }
				}
				
				/// <summary>
				///Inherited from: IfcAsymmetricIShapeProfileDef <a class="info" href='[WebThickness]'>More Info</a>
				/// </summary>
				public override IfcPositiveLengthMeasure WebThickness {
					get { return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "WebThickness", typeof(IfcPositiveLengthMeasure)); }
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "WebThickness", value, typeof(IfcPositiveLengthMeasure)); }
				}
				
				/// <summary>
				///Inherited from: IfcAsymmetricIShapeProfileDef <a class="info" href='[BottomFlangeThickness]'>More Info</a>
				/// </summary>
				public override IfcPositiveLengthMeasure BottomFlangeThickness {
					get { return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "BottomFlangeThickness", typeof(IfcPositiveLengthMeasure)); }
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "BottomFlangeThickness", value, typeof(IfcPositiveLengthMeasure)); }
				}
				
				/// <summary>
				///Inherited from: IfcAsymmetricIShapeProfileDef <a class="info" href='[BottomFlangeFilletRadius]'>More Info</a>
				/// </summary>
				public override IfcNonNegativeLengthMeasure BottomFlangeFilletRadius {
					// Fillet and edge radii use the non-negative measure type, so zero is a valid
					// value, unlike the widths and thicknesses.
					get { return (IfcNonNegativeLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "BottomFlangeFilletRadius", typeof(IfcNonNegativeLengthMeasure)); }
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "BottomFlangeFilletRadius", value, typeof(IfcNonNegativeLengthMeasure)); }
				}
				
				/// <summary>
				///Inherited from: IfcAsymmetricIShapeProfileDef <a class="info" href='[TopFlangeWidth]'>More Info</a>
				/// </summary>
				public override IfcPositiveLengthMeasure TopFlangeWidth {
					get { return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TopFlangeWidth", typeof(IfcPositiveLengthMeasure)); }
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TopFlangeWidth", value, typeof(IfcPositiveLengthMeasure)); }
				}
				
				/// <summary>
				///Inherited from: IfcAsymmetricIShapeProfileDef <a class="info" href='[TopFlangeThickness]'>More Info</a>
				/// </summary>
				public override IfcPositiveLengthMeasure TopFlangeThickness {
					get { return (IfcPositiveLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TopFlangeThickness", typeof(IfcPositiveLengthMeasure)); }
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TopFlangeThickness", value, typeof(IfcPositiveLengthMeasure)); }
				}
				
				/// <summary>
				///Inherited from: IfcAsymmetricIShapeProfileDef <a class="info" href='[TopFlangeFilletRadius]'>More Info</a>
				/// </summary>
				public override IfcNonNegativeLengthMeasure TopFlangeFilletRadius {
					get { return (IfcNonNegativeLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TopFlangeFilletRadius", typeof(IfcNonNegativeLengthMeasure)); }
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TopFlangeFilletRadius", value, typeof(IfcNonNegativeLengthMeasure)); }
				}
				
				/// <summary>
				///Inherited from: IfcAsymmetricIShapeProfileDef <a class="info" href='[BottomFlangeEdgeRadius]'>More Info</a>
				/// </summary>
				public override IfcNonNegativeLengthMeasure BottomFlangeEdgeRadius {
					get { return (IfcNonNegativeLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "BottomFlangeEdgeRadius", typeof(IfcNonNegativeLengthMeasure)); }
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "BottomFlangeEdgeRadius", value, typeof(IfcNonNegativeLengthMeasure)); }
				}
				
				/// <summary>
				///Inherited from: IfcAsymmetricIShapeProfileDef <a class="info" href='[BottomFlangeSlope]'>More Info</a>
				/// </summary>
				public override IfcPlaneAngleMeasure BottomFlangeSlope {
					// The slope is a plane angle measure. Its unit follows the model's angle unit
					// and is not converted here.
					get { return (IfcPlaneAngleMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "BottomFlangeSlope", typeof(IfcPlaneAngleMeasure)); }
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "BottomFlangeSlope", value, typeof(IfcPlaneAngleMeasure)); }
				}
				
				/// <summary>
				///Inherited from: IfcAsymmetricIShapeProfileDef <a class="info" href='[TopFlangeEdgeRadius]'>More Info</a>
				/// </summary>
				public override IfcNonNegativeLengthMeasure TopFlangeEdgeRadius {
					get { return (IfcNonNegativeLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TopFlangeEdgeRadius", typeof(IfcNonNegativeLengthMeasure)); }
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TopFlangeEdgeRadius", value, typeof(IfcNonNegativeLengthMeasure)); }
				}
				
				/// <summary>
				///Inherited from: IfcAsymmetricIShapeProfileDef <a class="info" href='[TopFlangeSlope]'>More Info</a>
				/// </summary>
				public override IfcPlaneAngleMeasure TopFlangeSlope {
					get { return (IfcPlaneAngleMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TopFlangeSlope", typeof(IfcPlaneAngleMeasure)); }
					set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TopFlangeSlope", value, typeof(IfcPlaneAngleMeasure)); }
				}
				
	}
}
