/*
 * Implements an entity whose attribute values live in one object array rather than in fields. The
 * constructor sizes that array from the static attribute-name list and puts the model in slot 0.
 * Each property reads or writes its attribute through ModelFactoryImpl by a fixed slot number,
 * passing the schema type and the declared value type. The inverse attributes HasContext and
 * HasAssociations can be read but not written.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcPropertyTemplateDefinition_Impl : IfcPropertyTemplateDefinition, NoEDMObject
	{
		/// <summary>
		/// Shared by every instance; getFacadeType returns it as the interface type this class
		/// implements.
		/// </summary>
		protected static Type __facadeType = typeof( IfcPropertyTemplateDefinition );

		///<summary>
		///Stores the actual data values for all attributes.
		///</summary>
		protected Object __data;

		///<summary>
		///Returns the data storage object for all attributes.
		///</summary>
		public Object __getData()
		{
			return __data;
		}

		public Type __getSchemaType()
		{
			return typeof( IFC4 );
		}

		public override Object getEntityKey()
		{
			return this;
		}

		public override Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcPropertyTemplateDefinition_Impl( Object model )
		{
			// Six attribute names give an array of 7: slot 0 holds the model and slots 1 to 6
			// follow the order of __attributeNames.
			Object[] a = new Object[ IfcPropertyTemplateDefinition_Impl.__attributeNames.Length + 1 ];
			a[ 0 ] = model;
			__data = a;
		}

		public static IfcPropertyTemplateDefinition_Impl __create( Object model )
		{
			return new IfcPropertyTemplateDefinition_Impl( model );
		}

		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				// The slot index must match the name's position in __attributeNames plus one; the
				// returned object is cast to the expected type.
				return ( IfcGloballyUniqueId ) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 1, typeof( IfcGloballyUniqueId ) );
			}
			set
			{
				// GlobalId is the only attribute here whose setter passes true as the final flag;
				// every other setter passes false.
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 1, value, typeof( IfcGloballyUniqueId ), true );
			}
		}

		public override IfcOwnerHistory OwnerHistory
		{
			get
			{
				return ( IfcOwnerHistory ) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 2, typeof( IfcOwnerHistory ) );
			}
			set
			{
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 2, value, typeof( IfcOwnerHistory ), false );
			}
		}

		public override IfcOwnerHistory OwnerHistory_new( Type type )
		{
			// Asks the factory to build a new element of the requested type for slot 2 and returns
			// it cast to IfcOwnerHistory.
			return ( IfcOwnerHistory ) ModelFactoryImpl.createAttrElement( __getSchemaType(), this, 2, typeof( IfcOwnerHistory ), type );
		}

		public override IfcLabel Name
		{
			get
			{
				return ( IfcLabel ) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 3, typeof( IfcLabel ) );
			}
			set
			{
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 3, value, typeof( IfcLabel ), false );
			}
		}

		public override IfcText Description
		{
			get
			{
				return ( IfcText ) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 4, typeof( IfcText ) );
			}
			set
			{
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this, 4, value, typeof( IfcText ), false );
			}
		}

		public override InverseType<IfcRelDeclares> HasContext
		{
			get
			{
				return ( InverseType<IfcRelDeclares> ) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 5, typeof( InverseType<IfcRelDeclares> ) );
			}
			protected set
			{
				// Any attempt to assign an inverse attribute ends in NoWriteException, so these
				// values can only come back through the getter.
				throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
			}
		}

		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get
			{
				return ( InverseType<IfcRelAssociates> ) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 6, typeof( InverseType<IfcRelAssociates> ) );
			}
			protected set
			{
				throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
			}
		}

		/// <summary>
		/// The order is significant: the constructor sizes storage from its length, and each
		/// property's slot number is its index here plus one.
		/// </summary>
		private static string[] __attributeNames = new string[] {  "GlobalId", 
		"OwnerHistory", 
		"Name", 
		"Description", 
		"HasContext", 
		"HasAssociations" };

		public static string[] __getAttributeNames()
		{
			return IfcPropertyTemplateDefinition_Impl.__attributeNames;
		}
	}
}
