namespace Melvedex.Express.schemas.IFC4.impl.noedm {
	using application = Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl;
	
	/// <summary>
	/// Same slot layout as the group-by-factor record, except that attributes 6 and 7 are
	/// RelatingProcess and QuantityInProcess.
	/// </summary>
	public class IfcRelAssignsToProcess_Impl : IfcRelAssignsToProcess , Melvedex.Express.runtime.impl.noedm.NoEDMObject {
		protected object __data;

		/** constructor for IfcRelAssignsToProcess */
		public IfcRelAssignsToProcess_Impl( object model ) {
			// With eight attribute names the array has nine slots, and slot 0 is taken by the
			// model.
			object[] data = new object[__attributeNames.Length+1];
			data[0] = model;
			__data = data;
		}
	
	    public object __getData() 
	    {
	        return __data;
	    }
		/**
		 *  Get the associated early bind object for the schema that was used to create this object.
		 */
		public System.Type __getSchemaType( )
		{
		    return typeof( IFC4 );
		}
	
		// return the early binding class which is associated with the corresponding noEDM object.
		public override object getEntityKey( ) 
		{
			// Identity serves as the entity key, so equality follows the reference, not the stored
			// values.
			return this;
		}

		/** return the facade interfaces type for our noEDM object. */
		public override System.Type getFacadeType( ) 
		{
			return __facadeType;
		}
		/** create a IfcRelAssignsToProcess * */
		public static IfcRelAssignsToProcess_Impl __create(object model)
		{
			return new IfcRelAssignsToProcess_Impl( model );
		}
		/** attribute access */
		public override  IfcGloballyUniqueId GlobalId   {
			/** Gets the GlobalId attribute   */
			get {
				return (IfcGloballyUniqueId) application.getAttrValue( __getSchemaType(), this, 0+1, typeof(IfcGloballyUniqueId) );
			}
			/** Sets the GlobalId attribute     */
			set {
				// GlobalId is the only setter here that passes the trailing true flag to
				// setAttrValue.
				application.setAttrValue( __getSchemaType(), this, 0+1, value, typeof(IfcGloballyUniqueId), true );
			}
		}
		/** attribute access */
		public override  IfcOwnerHistory OwnerHistory   {
			/** Gets the OwnerHistory attribute   */
			get {
				return (IfcOwnerHistory) application.getAttrValue( __getSchemaType(), this, 1+1, typeof(IfcOwnerHistory) );
			}
			/** Sets the OwnerHistory attribute     */
			set {
				application.setAttrValue( __getSchemaType(), this, 1+1, value, typeof(IfcOwnerHistory) );
			}
		}
		public override  IfcOwnerHistory OwnerHistory_new( System.Type type) {
			return (IfcOwnerHistory) application.createAttrElement( __getSchemaType(), this, 1+1, typeof(IfcOwnerHistory) , type );
		}
		/** attribute access */
		public override  IfcLabel Name   {
			/** Gets the Name attribute   */
			get {
				return (IfcLabel) application.getAttrValue( __getSchemaType(), this, 2+1, typeof(IfcLabel) );
			}
			/** Sets the Name attribute     */
			set {
				application.setAttrValue( __getSchemaType(), this, 2+1, value, typeof(IfcLabel) );
			}
		}
		/** attribute access */
		public override  IfcText Description   {
			/** Gets the Description attribute   */
			get {
				return (IfcText) application.getAttrValue( __getSchemaType(), this, 3+1, typeof(IfcText) );
			}
			/** Sets the Description attribute     */
			set {
				application.setAttrValue( __getSchemaType(), this, 3+1, value, typeof(IfcText) );
			}
		}
		/** attribute access */
		public override  Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition  > RelatedObjects   {
			/** Gets the RelatedObjects attribute   */
			get {
				return (Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition  >) application.getAttrValue( __getSchemaType(), this, 4+1, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition  >) );
			}
			/** Sets the RelatedObjects attribute     */
			set {
				application.setAttrValue( __getSchemaType(), this, 4+1, value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition  >) );
			}
		}
		public override  Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition  > RelatedObjects_new() {
			return (Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition  >) application.createAttrAggr( __getSchemaType(), this, 4+1, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition  >), null );
		}
		/** attribute access */
		public override  IfcObjectTypeEnum RelatedObjectsType   {
			/** Gets the RelatedObjectsType attribute   */
			get {
				return (IfcObjectTypeEnum) application.getAttrValue( __getSchemaType(), this, 5+1, typeof(IfcObjectTypeEnum) );
			}
			/** Sets the RelatedObjectsType attribute     */
			set {
				application.setAttrValue( __getSchemaType(), this, 5+1, value, typeof(IfcObjectTypeEnum) );
			}
		}
		/** attribute access */
		public override  IfcProcessSelect RelatingProcess   {
			/** Gets the RelatingProcess attribute   */
			get {
				// RelatingProcess is a select type, so the stored value can be any type the select
				// allows; the cast only fixes the static type.
				return (IfcProcessSelect) application.getAttrValue( __getSchemaType(), this, 6+1, typeof(IfcProcessSelect) );
			}
			/** Sets the RelatingProcess attribute     */
			set {
				application.setAttrValue( __getSchemaType(), this, 6+1, value, typeof(IfcProcessSelect) );
			}
		}
		public override  IfcProcessSelect RelatingProcess_new( System.Type type) {
			// A select cannot be instantiated on its own, so the caller names the concrete type
			// the factory should build in slot 7.
			return (IfcProcessSelect) application.createAttrElement( __getSchemaType(), this, 6+1, typeof(IfcProcessSelect) , type );
		}
		/** attribute access */
		public override  IfcMeasureWithUnit QuantityInProcess   {
			/** Gets the QuantityInProcess attribute   */
			get {
				// QuantityInProcess is attribute 7 and uses slot 8, the last slot in the array.
				return (IfcMeasureWithUnit) application.getAttrValue( __getSchemaType(), this, 7+1, typeof(IfcMeasureWithUnit) );
			}
			/** Sets the QuantityInProcess attribute     */
			set {
				application.setAttrValue( __getSchemaType(), this, 7+1, value, typeof(IfcMeasureWithUnit) );
			}
		}
		public override  IfcMeasureWithUnit QuantityInProcess_new( System.Type type) {
			// Builds a new measure of the given type in slot 8 and returns it for the caller to
			// fill.
			return (IfcMeasureWithUnit) application.createAttrElement( __getSchemaType(), this, 7+1, typeof(IfcMeasureWithUnit) , type );
		}

		protected static System.Type __facadeType = typeof(IfcRelAssignsToProcess);

		// attribute list
			private static string[] __attributeNames = new string[] 
		{"GlobalId", "OwnerHistory", "Name", "Description", "RelatedObjects", "RelatedObjectsType", "RelatingProcess", "QuantityInProcess"};
		public static string [] __getAttributeNames() {
			return __attributeNames;
		}
	}
} // namespace impl
