namespace Melvedex.Express.schemas.IFC4.impl.noedm {
	using application = Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl;
	
	/// <summary>
	/// Same record layout as the other assignments, but with seven attributes, ending in
	/// RelatingProduct at slot 7.
	/// </summary>
	public class IfcRelAssignsToProduct_Impl : IfcRelAssignsToProduct , Melvedex.Express.runtime.impl.noedm.NoEDMObject {
		protected object __data;

		/** constructor for IfcRelAssignsToProduct */
		public IfcRelAssignsToProduct_Impl( object model ) {
			// Seven attribute names give an eight-slot array, with the model in slot 0.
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
			// The object itself is the key, so lookups by key depend on the reference, not the
			// attribute values.
			return this;
		}

		/** return the facade interfaces type for our noEDM object. */
		public override System.Type getFacadeType( ) 
		{
			return __facadeType;
		}
		/** create a IfcRelAssignsToProduct * */
		public static IfcRelAssignsToProduct_Impl __create(object model)
		{
			return new IfcRelAssignsToProduct_Impl( model );
		}
		/** attribute access */
		public override  IfcGloballyUniqueId GlobalId   {
			/** Gets the GlobalId attribute   */
			get {
				return (IfcGloballyUniqueId) application.getAttrValue( __getSchemaType(), this, 0+1, typeof(IfcGloballyUniqueId) );
			}
			/** Sets the GlobalId attribute     */
			set {
				// GlobalId alone passes the extra true argument when it is set.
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
			// Creates an empty set of related objects in slot 5 and returns it for the caller to
			// fill.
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
		public override  IfcProductSelect RelatingProduct   {
			/** Gets the RelatingProduct attribute   */
			get {
				// RelatingProduct is attribute 6 and so uses slot 7, the last slot here; the value
				// may be any type the select allows.
				return (IfcProductSelect) application.getAttrValue( __getSchemaType(), this, 6+1, typeof(IfcProductSelect) );
			}
			/** Sets the RelatingProduct attribute     */
			set {
				application.setAttrValue( __getSchemaType(), this, 6+1, value, typeof(IfcProductSelect) );
			}
		}
		public override  IfcProductSelect RelatingProduct_new( System.Type type) {
			// The type argument chooses which concrete product type the factory instantiates for
			// the select slot.
			return (IfcProductSelect) application.createAttrElement( __getSchemaType(), this, 6+1, typeof(IfcProductSelect) , type );
		}

		protected static System.Type __facadeType = typeof(IfcRelAssignsToProduct);

		// attribute list
			private static string[] __attributeNames = new string[] 
		{"GlobalId", "OwnerHistory", "Name", "Description", "RelatedObjects", "RelatedObjectsType", "RelatingProduct"};
		public static string [] __getAttributeNames() {
			return __attributeNames;
		}
	}
} // namespace impl
