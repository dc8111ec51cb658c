/*
 * Backs an IFC4 direction entity with a four-slot object array that holds the model in slot 0. Its
 * accessors reach ModelFactoryImpl with a one-based attribute index. The two inverse attributes
 * and the derived Dim can be read, but their setters throw NoWriteException. DirectionRatios can
 * be set, or a fresh list can be created through DirectionRatios_new.
 */
using System;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	public class IfcDirection_Impl : Melvedex.Express.schemas.IFC4.IfcDirection, Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{
		protected static Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcDirection);
		/// <summary>
		/// Indices 1 and 2 go to the inverse attributes and 3 to DirectionRatios; Dim has no entry
		/// here because it is fetched by name.
		/// </summary>
		private static String[] __attributeNames = {"LayerAssignment", "StyledByItem", "DirectionRatios"};
		protected Object __data;
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
		public Object __getData() 
		{
			return __data;
		}
		public Type __getSchemaType() 
		{
			return typeof( Melvedex.Express.schemas.IFC4.IFC4 );
		}
		public override Object getEntityKey() 
		{
			return this;
		}
		public override System.Type getFacadeType() 
		{
			return __facadeType;
		}
		public IfcDirection_Impl(Object model) 
		{
			int attrCnt = __attributeNames.Length + 1;
			Object[] data = new Object[attrCnt];
			data[0] = model;
			__data = data;
		}
		public static IfcDirection_Impl __create(Object model) 
		{
			return new IfcDirection_Impl(model);
		}
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignment
		{
			get
			{
				 return (InverseType<IfcPresentationLayerAssignment>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>));
			}
			// Protected and throwing, so inverse links can be read but not assigned through this
			// class.
			protected set
			{
				 throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." );
			}
		}
		public override InverseType<IfcStyledItem> StyledByItem
		{
			get
			{
				 return (InverseType<IfcStyledItem>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>));
			}
			protected set
			{
				 throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." );
			}
		}
		public override ListType<double> DirectionRatios
		{
			get
			{
				 return (ListType<double>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(ListType<double>));
			}
			set
			{
				 Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(ListType<double>), false);
			}
		}
		public override ListType<double> DirectionRatios_new()
		{
			// Asks the runtime for a new list aggregate at attribute index 3, with null as the
			// last argument, and returns it cast to ListType<double>.
			return (ListType<double>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(ListType<double>), null);
		}
		public override Melvedex.Express.schemas.IFC4.IfcDimensionCount Dim
		{
			get
			{
				 // Looked up by the string "Dim" through getAttrValueDerived rather than by index,
				 // since the derived value has no slot in the data array.
				 return (Melvedex.Express.schemas.IFC4.IfcDimensionCount)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValueDerived( __getSchemaType(), this, "Dim", typeof(Melvedex.Express.schemas.IFC4.IfcDimensionCount) );
			}
			protected set
			{
				 throw new Melvedex.Express.runtime.basetypes.NoWriteException( "Not allowed to write into redeclared or derived field." );
			}
		}
	} // Class
} // Namespace
