/*
 * Implements an entity that keeps all attribute values in a single object array held as __data,
 * with the owning model in slot 0. Properties do not touch the array directly; each one passes its
 * slot number, the schema type and the expected value type to ModelFactoryImpl, which reads or
 * writes the value. It carries the same first six attributes as IfcPropertyTemplateDefinition_Impl
 * at the same slots, then two further inverse attributes at slots 7 and 8. Slot numbers, the name
 * list and the array size must stay aligned when attributes are added or reordered.
 */
using System;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcPropertyTemplate_Impl : IfcPropertyTemplate, NoEDMObject
	{
		/// <summary>
		/// Returned by getFacadeType so callers see the interface type instead of this
		/// implementation class.
		/// </summary>
		protected static Type __facadeType = typeof( IfcPropertyTemplate );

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
			// The object itself serves as its key, so two instances are distinct keys even when
			// their attributes are equal.
			return this;
		}

		public override Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcPropertyTemplate_Impl( Object model )
		{
			// Eight attribute names give an array of 9: index 0 for the model and indexes 1 to 8
			// for the attributes in the order of __attributeNames.
			Object[] a = new Object[ IfcPropertyTemplate_Impl.__attributeNames.Length + 1 ];
			a[ 0 ] = model;
			__data = a;
		}

		public static IfcPropertyTemplate_Impl __create( Object model )
		{
			return new IfcPropertyTemplate_Impl( model );
		}

		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				return ( IfcGloballyUniqueId ) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 1, typeof( IfcGloballyUniqueId ) );
			}
			set
			{
				// Unlike the other setters, this call passes true as the last argument.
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
			// Slot 2 is the same slot the OwnerHistory property uses, so the element built here is
			// tied to that attribute.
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
				// Inverse attributes are read-only; writing to them always throws
				// NoWriteException.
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

		public override InverseType<IfcComplexPropertyTemplate> PartOfComplexTemplate
		{
			get
			{
				// Slots 7 and 8 exist only in this class, so the storage array is two entries
				// longer than the definition entity's.
				return ( InverseType<IfcComplexPropertyTemplate> ) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 7, typeof( InverseType<IfcComplexPropertyTemplate> ) );
			}
			protected set
			{
				throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
			}
		}

		public override InverseType<IfcPropertySetTemplate> PartOfPsetTemplate
		{
			get
			{
				return ( InverseType<IfcPropertySetTemplate> ) ModelFactoryImpl.getAttrValue( __getSchemaType(), this, 8, typeof( InverseType<IfcPropertySetTemplate> ) );
			}
			protected set
			{
				throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
			}
		}

		/// <summary>
		/// Each name's index plus one is the slot number its property uses, so this order must
		/// match the numbers passed to ModelFactoryImpl.
		/// </summary>
		private static string[] __attributeNames = new string[] {  "GlobalId", 
		"OwnerHistory", 
		"Name", 
		"Description", 
		"HasContext", 
		"HasAssociations", 
		"PartOfComplexTemplate", 
		"PartOfPsetTemplate" };

		public static string[] __getAttributeNames()
		{
			// Hands back the shared static array itself, not a copy.
			return IfcPropertyTemplate_Impl.__attributeNames;
		}
	}
}
