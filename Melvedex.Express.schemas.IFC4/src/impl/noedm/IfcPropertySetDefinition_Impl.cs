/*
 * Stores an IfcPropertySetDefinition entity's attributes in an object array that the constructor
 * creates, with the model at index 0 and attributes from index 1 in the order of __attributeNames.
 * Every property reads or writes its slot through ModelFactoryImpl, passing the IFC4 schema type,
 * the instance, the index and the expected type. GlobalId, OwnerHistory, Name and Description can
 * be set. The five inverse relationships throw on writes. OwnerHistory_new asks the factory to
 * create an owner history of a chosen type.
 */
using System;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	/// <summary>
	/// ENTITY IfcPropertySetDefinition
	/// </summary>
	public class @IfcPropertySetDefinition_Impl : IfcPropertySetDefinition, NoEDMObject
	{
		/// <summary>
		/// A single static value shared by all instances and returned by getFacadeType.
		/// </summary>
		protected  static System.Type __facadeType = typeof( IfcPropertySetDefinition );
	
		/// <summary>
		/// The object[] from the constructor; __getData returns it as is.
		/// </summary>
		protected object __data;
		
		public object __getData()
		{
			return __data;
		}
		
		public System.Type __getSchemaType()
		{
			return typeof( IFC4 );
		}
		
		/// <summary>
		/// The instance itself is the key; no attribute such as GlobalId is used.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		
		/// <summary>
		/// With 9 names the constructor makes a 10-slot array. "GlobalId" at position 0 is slot 1,
		/// and "DefinesOccurrence" at position 8 is slot 9.
		/// </summary>
		private static string[] __attributeNames = new string[]{ "GlobalId", "OwnerHistory", "Name", "Description", "HasContext", "HasAssociations", "DefinesType", "IsDefinedBy", "DefinesOccurrence" };
		
		public @IfcPropertySetDefinition_Impl( object model  )
		{
			object[] args = new object[ __attributeNames.Length + 1 ];
			args[ 0 ] = model;
			
			__data = args;
		}
		
		public static @IfcPropertySetDefinition_Impl __create( object model  )
		{
			return new @IfcPropertySetDefinition_Impl( model );
		}
		
		/// <summary>
		/// IfcGloballyUniqueId
		/// </summary>
		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,1, typeof( IfcGloballyUniqueId ) );
			}
			set
			{
				// GlobalId is the only setter in this class that passes true as the last argument;
				// every other setter passes false.
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this,1, value, typeof( IfcGloballyUniqueId ), true );
			}
		}
		/// <summary>
		/// IfcOwnerHistory
		/// </summary>
		public override IfcOwnerHistory OwnerHistory
		{
			get
			{
				return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,2, typeof( IfcOwnerHistory ) );
			}
			set
			{
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this,2, value, typeof( IfcOwnerHistory ), false );
			}
		}
		/// <summary>
		/// Creates the value for slot 2 with the caller-supplied concrete type, then casts it to
		/// IfcOwnerHistory. A result of another type throws InvalidCastException.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new( Type type )
		{
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement( __getSchemaType(), this,2, typeof( IfcOwnerHistory ), type );
		}
		
		/// <summary>
		/// IfcLabel
		/// </summary>
		public override IfcLabel Name
		{
			get
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,3, typeof( IfcLabel ) );
			}
			set
			{
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this,3, value, typeof( IfcLabel ), false );
			}
		}
		/// <summary>
		/// IfcText
		/// </summary>
		public override IfcText Description
		{
			get
			{
				return (IfcText)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,4, typeof( IfcText ) );
			}
			set
			{
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this,4, value, typeof( IfcText ), false );
			}
		}
		/// <summary>
		/// From1@IfcRelDeclares // -- no change -- 
		/// </summary>
		public override InverseType< IfcRelDeclares > HasContext
		{
			get
			{
				// Slots 5 to 9 are inverse relationships. Their getters go through the factory,
				// and their protected setters always throw NoWriteException.
				return (InverseType< IfcRelDeclares >)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,5, typeof( InverseType< IfcRelDeclares > ) );
			}
			protected set
			{
				throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
			}
		}
		/// <summary>
		/// From1@IfcRelAssociates // -- no change -- 
		/// </summary>
		public override InverseType< IfcRelAssociates > HasAssociations
		{
			get
			{
				return (InverseType< IfcRelAssociates >)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,6, typeof( InverseType< IfcRelAssociates > ) );
			}
			protected set
			{
				throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
			}
		}
		/// <summary>
		/// From1@IfcTypeObject // -- no change -- 
		/// </summary>
		public override InverseType< IfcTypeObject > DefinesType
		{
			get
			{
				return (InverseType< IfcTypeObject >)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,7, typeof( InverseType< IfcTypeObject > ) );
			}
			protected set
			{
				throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
			}
		}
		/// <summary>
		/// From1@IfcRelDefinesByTemplate // -- no change -- 
		/// </summary>
		public override InverseType< IfcRelDefinesByTemplate > IsDefinedBy
		{
			get
			{
				return (InverseType< IfcRelDefinesByTemplate >)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,8, typeof( InverseType< IfcRelDefinesByTemplate > ) );
			}
			protected set
			{
				throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
			}
		}
		/// <summary>
		/// From1@IfcRelDefinesByProperties // -- no change -- 
		/// </summary>
		public override InverseType< IfcRelDefinesByProperties > DefinesOccurrence
		{
			get
			{
				return (InverseType< IfcRelDefinesByProperties >)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,9, typeof( InverseType< IfcRelDefinesByProperties > ) );
			}
			protected set
			{
				throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
			}
		}
		
		/// <summary>
		/// Returns the static array itself, so changing it from outside affects every instance.
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
