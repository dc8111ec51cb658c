namespace Melvedex.Express.schemas.IFC4.impl.noedm {
	using application = Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl;
	
	/// <summary>
	/// Each attribute is stored in a slot of one object array that only the model factory reads and
	/// writes; this class holds the array and maps each property to its slot index.
	/// </summary>
	public class IfcRelAssignsToGroupByFactor_Impl : IfcRelAssignsToGroupByFactor , Melvedex.Express.runtime.impl.noedm.NoEDMObject {
		protected object __data;

		/** constructor for IfcRelAssignsToGroupByFactor */
		public IfcRelAssignsToGroupByFactor_Impl( object model ) {
			// Slot 0 holds the owning model, so the array has one more slot than there are
			// attribute names: eight names give nine slots.
			object[] data = new object[__attributeNames.Length+1];
			data[0] = model;
			// Kept as object so the factory alone interprets the layout; __getData returns this
			// same array, not a copy.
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
			// The object is its own key, so two records with equal attribute values still count as
			// distinct entities.
			return this;
		}

		/** return the facade interfaces type for our noEDM object. */
		public override System.Type getFacadeType( ) 
		{
			return __facadeType;
		}
		/** create a IfcRelAssignsToGroupByFactor * */
		public static IfcRelAssignsToGroupByFactor_Impl __create(object model)
		{
			return new IfcRelAssignsToGroupByFactor_Impl( model );
		}
		/** attribute access */
		public override  IfcGloballyUniqueId GlobalId   {
			/** Gets the GlobalId attribute   */
			get {
				// Attribute i lives in slot i+1 because slot 0 is the model; GlobalId is attribute
				// 0 and so uses slot 1.
				return (IfcGloballyUniqueId) application.getAttrValue( __getSchemaType(), this, 0+1, typeof(IfcGloballyUniqueId) );
			}
			/** Sets the GlobalId attribute     */
			set {
				// Only the GlobalId setter passes the extra true argument to setAttrValue; the
				// other setters use the shorter call.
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
			// The caller passes the concrete type to instantiate; the factory creates it and
			// assigns it to slot 2.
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
			// Creates an empty set in slot 5 for the caller to fill, rather than building one and
			// assigning it through the setter.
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
		public override  IfcGroup RelatingGroup   {
			/** Gets the RelatingGroup attribute   */
			get {
				return (IfcGroup) application.getAttrValue( __getSchemaType(), this, 6+1, typeof(IfcGroup) );
			}
			/** Sets the RelatingGroup attribute     */
			set {
				application.setAttrValue( __getSchemaType(), this, 6+1, value, typeof(IfcGroup) );
			}
		}
		public override  IfcGroup RelatingGroup_new( System.Type type) {
			return (IfcGroup) application.createAttrElement( __getSchemaType(), this, 6+1, typeof(IfcGroup) , type );
		}
		/** attribute access */
		public override  IfcRatioMeasure Factor   {
			/** Gets the Factor attribute   */
			get {
				// Factor is attribute 7, so it uses slot 8, the last slot in the array.
				return (IfcRatioMeasure) application.getAttrValue( __getSchemaType(), this, 7+1, typeof(IfcRatioMeasure) );
			}
			/** Sets the Factor attribute     */
			set {
				application.setAttrValue( __getSchemaType(), this, 7+1, value, typeof(IfcRatioMeasure) );
			}
		}

		protected static System.Type __facadeType = typeof(IfcRelAssignsToGroupByFactor);

		// attribute list
			private static string[] __attributeNames = new string[] 
		{"GlobalId", "OwnerHistory", "Name", "Description", "RelatedObjects", "RelatedObjectsType", "RelatingGroup", "Factor"};
		public static string [] __getAttributeNames() {
			return __attributeNames;
		}
	}
} // namespace impl
