/*
 * Wraps one light distribution data entity that is known only by a numeric id. The object holds no
 * attribute values itself. Each property get or set passes the IFC4 schema type, the object, the
 * attribute name and the expected type to ModelFactoryImpl, then casts the result. Identity,
 * equality and hashing rest on the id alone. Each list attribute can be replaced whole through its
 * setter or obtained new through the matching _new method.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcLightDistributionData_Impl : IfcLightDistributionData, LocalEDMObject
	{
		/// <summary>
		/// This is the only per-instance state, and it is the key behind getEntityKey, Equals and
		/// GetHashCode.
		/// </summary>
		protected long __id;
		public long __getId() { return __id; }
		public Type __getSchemaType() { return typeof(IFC4); }
		public override object getEntityKey() { return __id; }
		public override Type getFacadeType() { return __facadeType; }
		public IfcLightDistributionData_Impl(long id) { __id = id; }
		/// <summary>
		/// This unboxes the id, so it must be a boxed long: a boxed int throws InvalidCastException
		/// and null throws NullReferenceException.
		/// </summary>
		public static IfcLightDistributionData_Impl __create(object id) { return new IfcLightDistributionData_Impl((long)id); }
		public override bool Equals(object obj) { return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId(); }
		/// <summary>
		/// The 64-bit id is folded to 32 bits by XORing its halves, so id 0x100000003 gives 3 ^ 1 =
		/// 2.
		/// </summary>
		public override int GetHashCode() { return (int)(__id & 0xFFFFFFFFL) ^ (int)((__id >> 32) & 0xFFFFFFFFL); }

		// Straight attributes
		public override IfcPlaneAngleMeasure MainPlaneAngle { get { return (IfcPlaneAngleMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"MainPlaneAngle",typeof(IfcPlaneAngleMeasure)); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"MainPlaneAngle",value,typeof(IfcPlaneAngleMeasure));}}

		// Aggregations
		public override ListType<IfcPlaneAngleMeasure> SecondaryPlaneAngle { get { return (ListType<IfcPlaneAngleMeasure>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"SecondaryPlaneAngle",typeof(ListType<IfcPlaneAngleMeasure>)); } set {ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"SecondaryPlaneAngle",value, typeof(ListType<IfcPlaneAngleMeasure>)); } }
		/// <summary>
		/// This asks createAttrAggr for an aggregate under the SecondaryPlaneAngle name with null
		/// as the last argument, and casts the result to the getter's list type.
		/// </summary>
		public override ListType<IfcPlaneAngleMeasure> SecondaryPlaneAngle_new() { return (ListType<IfcPlaneAngleMeasure>)ModelFactoryImpl.createAttrAggr(__getSchemaType(),this,"SecondaryPlaneAngle", typeof(ListType<IfcPlaneAngleMeasure>), null); }

		public override ListType<IfcLuminousIntensityDistributionMeasure> LuminousIntensity { get { return (ListType<IfcLuminousIntensityDistributionMeasure>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,"LuminousIntensity",typeof(ListType<IfcLuminousIntensityDistributionMeasure>)); } set {ModelFactoryImpl.setAttrValue(__getSchemaType(),this,"LuminousIntensity",value, typeof(ListType<IfcLuminousIntensityDistributionMeasure>)); } }
		public override ListType<IfcLuminousIntensityDistributionMeasure> LuminousIntensity_new() { return (ListType<IfcLuminousIntensityDistributionMeasure>)ModelFactoryImpl.createAttrAggr(__getSchemaType(),this,"LuminousIntensity", typeof(ListType<IfcLuminousIntensityDistributionMeasure>), null); }

		protected static Type __facadeType = typeof(IfcLightDistributionData);
	}
}
