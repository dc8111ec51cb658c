/*
 * Stands for one stored IfcTimeSeries entity by its long id and reaches each attribute through
 * ModelFactoryImpl, passing the schema type, this object and the attribute name. Eight attributes
 * have getter and setter pairs. Unit_new has the factory create the Unit value using a
 * caller-given System.Type. HasExternalReference can only be read, since its setter is protected
 * and throws. Equality and hashing use the id alone.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public class IfcTimeSeries_Impl : IfcTimeSeries, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		/// <summary>
		/// Set by the constructor and never reassigned here; through this, it keys every factory
		/// call.
		/// </summary>
		protected long __id;
		public long __getId()
		{
			return __id;
		}
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		public override object getEntityKey()
		{
			return __id;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcTimeSeries_Impl(long id) 
		{
			__id = id;
		}

		/// <summary>
		/// id must box a long exactly; a boxed int throws InvalidCastException on unboxing.
		/// </summary>
		public static IfcTimeSeries_Impl __create(object id)
		{
			return new IfcTimeSeries_Impl((long) id);
		}

		/// <summary>
		/// After the null and type checks only the ids are compared, so the concrete entity class
		/// plays no part.
		/// </summary>
		override public bool Equals(object obj)
		{
			if (obj == null)
				return false;
			if (!(obj is Melvedex.Express.runtime.basetypes.EntityType))
				return false;
			if (!(obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject))
				return false; // The object is not local model so it is not equal to this one.
			return __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId();
		}

		/// <summary>
		/// id 0x100000002 gives 2 ^ 1 = 3; equal ids always give equal hashes.
		/// </summary>
		override public int GetHashCode()
		{
			return (int) (__id & 0xffffffff) ^ (int) ((__id >> 32) & 0xffffffff);
		}

        public override IfcLabel Name
        {
            get
            {
				return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
            }
			set
			{
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
            }
		}
		public override IfcText Description
        {
            get
            {
				return (IfcText)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
            }
			set
			{
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
            }
		}
		public override IfcDateTime StartTime
        {
            get
            {
				return (IfcDateTime)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StartTime", typeof(IfcDateTime));
            }
			set
			{
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "StartTime", value, typeof(IfcDateTime));
            }
		}
		public override IfcDateTime EndTime
        {
            get
            {
				return (IfcDateTime)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "EndTime", typeof(IfcDateTime));
            }
			set
			{
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "EndTime", value, typeof(IfcDateTime));
            }
		}
		public override IfcTimeSeriesDataTypeEnum TimeSeriesDataType
        {
            get
            {
				return (IfcTimeSeriesDataTypeEnum)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TimeSeriesDataType", typeof(IfcTimeSeriesDataTypeEnum));
            }
			set
			{
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TimeSeriesDataType", value, typeof(IfcTimeSeriesDataTypeEnum));
            }
		}
		public override IfcDataOriginEnum DataOrigin
        {
            get
            {
				return (IfcDataOriginEnum)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DataOrigin", typeof(IfcDataOriginEnum));
            }
			set
			{
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DataOrigin", value, typeof(IfcDataOriginEnum));
            }
		}
		/// <summary>
		/// Stored and fetched independently of DataOrigin; no link between the two is enforced
		/// here.
		/// </summary>
		public override IfcLabel UserDefinedDataOrigin
        {
            get
            {
				return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UserDefinedDataOrigin", typeof(IfcLabel));
            }
			set
			{
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UserDefinedDataOrigin", value, typeof(IfcLabel));
            }
		}
		public override IfcUnit Unit
        {
            get
            {
				return (IfcUnit)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Unit", typeof(IfcUnit));
            }
			set
			{
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Unit", value, typeof(IfcUnit));
            }
		}
		/// <summary>
		/// Unlike the Unit setter, which takes a finished value, this has the factory create the
		/// Unit attribute. It passes the caller's type next to typeof(IfcUnit) and casts the result
		/// to IfcUnit.
		/// </summary>
		public override IfcUnit Unit_new(System.Type type)
		{
			return (IfcUnit)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Unit", typeof(IfcUnit), type);
		}
		/// <summary>
		/// An InverseType attribute: it is only fetched from the factory, never stored through this
		/// class.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship> HasExternalReference
        {
            get
            {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasExternalReference", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship>));
            }
			// Protected, so outside code cannot set it, and a subclass that tries gets
			// NoWriteException.
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		/// <summary>
		/// One static value for all instances, returned by getFacadeType.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcTimeSeries);
	}
}
