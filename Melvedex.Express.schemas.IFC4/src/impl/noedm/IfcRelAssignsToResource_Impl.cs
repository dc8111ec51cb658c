namespace Melvedex.Express.schemas.IFC4.impl.noedm {
	using application = Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl;
	
	/// <summary>
	/// Seven-attribute assignment record whose last attribute, RelatingResource, is stored in slot
	/// 7.
	/// </summary>
	public class IfcRelAssignsToResource_Impl : IfcRelAssignsToResource , Melvedex.Express.runtime.impl.noedm.NoEDMObject {
		protected object __data;

		/** constructor for IfcRelAssignsToResource */
		public IfcRelAssignsToResource_Impl( object model ) {
			// One slot per attribute plus slot 0 for the model: seven names give eight slots.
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
			// Entity identity is the reference itself, so equal attribute values do not make two
			// records the same key.
			return this;
		}

		/** return the facade interfaces type for our noEDM object. */
		public override System.Type getFacadeType( ) 
		{
			return __facadeType;
		}
		/** create a IfcRelAssignsToResource * */
		public static IfcRelAssignsToResource_Impl __create(object model)
		{
			return new IfcRelAssignsToResource_Impl( model );
		}
		/** attribute access */
		public override  IfcGloballyUniqueId GlobalId   {
			/** Gets the GlobalId attribute   */
			get {
				return (IfcGloballyUniqueId) application.getAttrValue( __getSchemaType(), this, 0+1, typeof(IfcGloballyUniqueId) );
			}
			/** Sets the GlobalId attribute     */
			set {
				// GlobalId is the only setter that passes the trailing true flag through to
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
			// Builds the RelatedObjects set inside slot 5 so that the factory owns the new
			// aggregate from the start.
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
		public override  IfcResourceSelect RelatingResource   {
			/** Gets the RelatingResource attribute   */
			get {
				// RelatingResource is a select type stored at slot 7; the cast gives the static
				// type, not the concrete one.
				return (IfcResourceSelect) application.getAttrValue( __getSchemaType(), this, 6+1, typeof(IfcResourceSelect) );
			}
			/** Sets the RelatingResource attribute     */
			set {
				application.setAttrValue( __getSchemaType(), this, 6+1, value, typeof(IfcResourceSelect) );
			}
		}
		public override  IfcResourceSelect RelatingResource_new( System.Type type) {
			// The caller names the concrete resource type to build, because a select type cannot
			// be instantiated directly.
			return (IfcResourceSelect) application.createAttrElement( __getSchemaType(), this, 6+1, typeof(IfcResourceSelect) , type );
		}

		protected static System.Type __facadeType = typeof(IfcRelAssignsToResource);

		// attribute list
			private static string[] __attributeNames = new string[] 
		{"GlobalId", "OwnerHistory", "Name", "Description", "RelatedObjects", "RelatedObjectsType", "RelatingResource"};
		public static string [] __getAttributeNames() {
			return __attributeNames;
		}
	}
} // namespace impl
