/*
 * Stores an IfcPropertyListValue entity's attributes in one object array that the constructor
 * creates, with the model in slot 0 and one slot for each entry of __attributeNames after it. Each
 * property hands the schema type, the instance, a slot index and the expected type to
 * ModelFactoryImpl, so no accessor reads or writes the array itself. The inverse relationships are
 * read-only. Name, Description, ListValues and Unit can be set, and ListValues_new and Unit_new
 * ask the factory for a new value for their slots.
 */
using System;
using System.Collections.Generic;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	/// <summary>
	/// ENTITY IfcPropertyListValue
	/// </summary>
	public class @IfcPropertyListValue_Impl : IfcPropertyListValue, NoEDMObject
	{
		/// <summary>
		/// Static, so every instance reports the facade interface, not the implementation class,
		/// through getFacadeType.
		/// </summary>
		protected  static System.Type __facadeType = typeof( IfcPropertyListValue );
	
		/// <summary>
		/// Holds the object[] built in the constructor; its type is object, and __getData returns
		/// it unchanged.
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
		/// The instance itself is its key, rather than any of its attribute values.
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
		/// Position i in this list pairs with slot index i + 1 in the accessors. For example,
		/// "ListValues" at position 7 uses index 8.
		/// </summary>
		private static string[] __attributeNames = new string[]{ "HasExternalReferences", "Name", "Description", "PartOfPset", "PropertyForDependance", "PropertyDependsOn", "PartOfComplex", "ListValues", "Unit" };
		
		public @IfcPropertyListValue_Impl( object model  )
		{
			// The array is one larger than the name list, 9 + 1 = 10 slots, because slot 0 holds
			// the model and attribute indices start at 1.
			object[] args = new object[ __attributeNames.Length + 1 ];
			args[ 0 ] = model;
			
			__data = args;
		}
		
		public static @IfcPropertyListValue_Impl __create( object model  )
		{
			return new @IfcPropertyListValue_Impl( model );
		}
		
		/// <summary>
		/// From1@IfcExternalReferenceRelationship // -- derived -- 
		/// </summary>
		public override InverseType< IfcExternalReferenceRelationship > HasExternalReferences
		{
			get
			{
				// This is the inverse attribute at index 1. It can only be read through the
				// factory, because the protected setter below throws on every write.
				return (InverseType< IfcExternalReferenceRelationship >)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,1, typeof( InverseType< IfcExternalReferenceRelationship > ) );
			}
			protected set
			{
				throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
			}
		}
		/// <summary>
		/// IfcIdentifier
		/// </summary>
		public override IfcIdentifier Name
		{
			get
			{
				return (IfcIdentifier)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,2, typeof( IfcIdentifier ) );
			}
			set
			{
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this,2, value, typeof( IfcIdentifier ), false );
			}
		}
		/// <summary>
		/// IfcText
		/// </summary>
		public override IfcText Description
		{
			get
			{
				return (IfcText)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,3, typeof( IfcText ) );
			}
			set
			{
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this,3, value, typeof( IfcText ), false );
			}
		}
		/// <summary>
		/// From1@IfcPropertySet // -- no change -- 
		/// </summary>
		public override InverseType< IfcPropertySet > PartOfPset
		{
			get
			{
				return (InverseType< IfcPropertySet >)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,4, typeof( InverseType< IfcPropertySet > ) );
			}
			protected set
			{
				throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
			}
		}
		/// <summary>
		/// From3@IfcPropertyDependencyRelationship
		/// </summary>
		public override InverseType< IfcPropertyDependencyRelationship > PropertyForDependance
		{
			get
			{
				return (InverseType< IfcPropertyDependencyRelationship >)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,5, typeof( InverseType< IfcPropertyDependencyRelationship > ) );
			}
			protected set
			{
				throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
			}
		}
		/// <summary>
		/// From4@IfcPropertyDependencyRelationship
		/// </summary>
		public override InverseType< IfcPropertyDependencyRelationship > PropertyDependsOn
		{
			get
			{
				return (InverseType< IfcPropertyDependencyRelationship >)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,6, typeof( InverseType< IfcPropertyDependencyRelationship > ) );
			}
			protected set
			{
				throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
			}
		}
		/// <summary>
		/// From4@IfcComplexProperty
		/// </summary>
		public override InverseType< IfcComplexProperty > PartOfComplex
		{
			get
			{
				return (InverseType< IfcComplexProperty >)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,7, typeof( InverseType< IfcComplexProperty > ) );
			}
			protected set
			{
				throw new NoWriteException( "Not allowed to write into redeclared or derived field." );
			}
		}
		/// <summary>
		/// List[1:?]@IfcValue
		/// </summary>
		public override ListType< IfcValue > ListValues
		{
			get
			{
				// The comment declares at least one IfcValue, but this getter only casts what the
				// factory returns and checks no count itself.
				return (ListType< IfcValue >)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,8, typeof( ListType< IfcValue > ) );
			}
			set
			{
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this,8, value, typeof( ListType< IfcValue > ), false );
			}
		}
		/// <summary>
		/// Calls createAttrAggr for slot 8 and passes null as the last argument, where Unit_new
		/// passes a caller-chosen type.
		/// </summary>
		public override ListType< IfcValue > ListValues_new()
		{
			return (ListType< IfcValue >)ModelFactoryImpl.createAttrAggr( __getSchemaType(), this,8, typeof( ListType< IfcValue > ), null );
		}
		
		/// <summary>
		/// IfcUnit
		/// </summary>
		public override IfcUnit Unit
		{
			get
			{
				return (IfcUnit)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,9, typeof( IfcUnit ) );
			}
			set
			{
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this,9, value, typeof( IfcUnit ), false );
			}
		}
		/// <summary>
		/// The caller chooses the concrete type for slot 9. A result that is not an IfcUnit throws
		/// InvalidCastException at this cast.
		/// </summary>
		public override IfcUnit Unit_new( Type type )
		{
			return (IfcUnit)ModelFactoryImpl.createAttrElement( __getSchemaType(), this,9, typeof( IfcUnit ), type );
		}
		
		/// <summary>
		/// Returns the shared static array itself, not a copy, so a change made by one caller is
		/// seen by every instance.
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
