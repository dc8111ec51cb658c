/*
 * Stores an IfcPropertyReferenceValue entity's attributes in a per-instance object array: slot 0
 * holds the model, and slots 1 to 9 follow the order of __attributeNames. Every getter and setter
 * passes the IFC4 schema type, the instance, the slot index and the expected type to
 * ModelFactoryImpl. Writes to the five inverse relationships throw. UsageName and
 * PropertyReference can be set, and PropertyReference_new asks the factory to create a value of a
 * caller-chosen type in slot 9.
 */
using System;

using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	/// <summary>
	/// ENTITY IfcPropertyReferenceValue
	/// </summary>
	public class @IfcPropertyReferenceValue_Impl : IfcPropertyReferenceValue, NoEDMObject
	{
		/// <summary>
		/// Static, so every instance reports the facade interface type, not this implementation
		/// class.
		/// </summary>
		protected  static System.Type __facadeType = typeof( IfcPropertyReferenceValue );
	
		protected object __data;
		
		public object __getData()
		{
			return __data;
		}
		
		/// <summary>
		/// Every attribute call passes this IFC4 type as its first argument.
		/// </summary>
		public System.Type __getSchemaType()
		{
			return typeof( IFC4 );
		}
		
		/// <summary>
		/// The object reference itself is the key; no attribute value takes part.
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
		/// The first seven names match IfcPropertyListValue's list at the same positions.
		/// "UsageName" and "PropertyReference" take positions 7 and 8, which are slots 8 and 9.
		/// </summary>
		private static string[] __attributeNames = new string[]{ "HasExternalReferences", "Name", "Description", "PartOfPset", "PropertyForDependance", "PropertyDependsOn", "PartOfComplex", "UsageName", "PropertyReference" };
		
		public @IfcPropertyReferenceValue_Impl( object model  )
		{
			// With 9 names the array has 10 slots. Index 0 is reserved for the model, so the first
			// attribute index used below is 1.
			object[] args = new object[ __attributeNames.Length + 1 ];
			args[ 0 ] = model;
			
			__data = args;
		}
		
		public static @IfcPropertyReferenceValue_Impl __create( object model  )
		{
			return new @IfcPropertyReferenceValue_Impl( model );
		}
		
		/// <summary>
		/// From1@IfcExternalReferenceRelationship // -- derived -- 
		/// </summary>
		public override InverseType< IfcExternalReferenceRelationship > HasExternalReferences
		{
			get
			{
				// Reads slot 1. Like every inverse property here, it has a protected setter that
				// throws NoWriteException.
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
		/// IfcText
		/// </summary>
		public override IfcText UsageName
		{
			get
			{
				// UsageName uses slot 8. That is position 7 in __attributeNames plus the one slot
				// taken by the model.
				return (IfcText)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,8, typeof( IfcText ) );
			}
			set
			{
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this,8, value, typeof( IfcText ), false );
			}
		}
		/// <summary>
		/// IfcObjectReferenceSelect
		/// </summary>
		public override IfcObjectReferenceSelect PropertyReference
		{
			get
			{
				return (IfcObjectReferenceSelect)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,9, typeof( IfcObjectReferenceSelect ) );
			}
			set
			{
				ModelFactoryImpl.setAttrValue( __getSchemaType(), this,9, value, typeof( IfcObjectReferenceSelect ), false );
			}
		}
		/// <summary>
		/// The caller passes the concrete type to create in slot 9. Anything the factory returns
		/// that is not an IfcObjectReferenceSelect fails at this cast with InvalidCastException.
		/// </summary>
		public override IfcObjectReferenceSelect PropertyReference_new( Type type )
		{
			return (IfcObjectReferenceSelect)ModelFactoryImpl.createAttrElement( __getSchemaType(), this,9, typeof( IfcObjectReferenceSelect ), type );
		}
		
		/// <summary>
		/// Returns the shared static array, not a copy, so an edit by any caller changes it for
		/// every instance.
		/// </summary>
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
