using System;
using Melvedex.Express;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using NoWriteException = Melvedex.Express.runtime.basetypes.NoWriteException;

namespace Melvedex.Express.schemas.IFC4.impl.noedm 
{
	/// <summary>
	/// Implementation of IfcReinforcementDefinitionProperties; eleven attributes sit in slots 1 to
	/// 11 after the model in slot 0.
	/// </summary>
	public class IfcReinforcementDefinitionProperties_Impl : IfcReinforcementDefinitionProperties, NoEDMObject 
	{
		protected Object __data;
		//attributes names
		private static String[] __attributeNames = 
			{
				"GlobalId",
				"OwnerHistory",
				"Name",
				"Description",
				"HasContext",
				"HasAssociations",
				"DefinesType",
				"IsDefinedBy",
				"DefinesOccurrence",
				"DefinitionType",
				"ReinforcementSectionDefinitions"
			};		
		protected static Type __facadeType = typeof (IfcReinforcementDefinitionProperties);
		
		public Object __getData() 
		{
			return __data;
		}
	
		public Type __getSchemaType() 
		{
			return typeof (IFC4);
		}
		public override Object getEntityKey() 
		{
			return this;
		}
		
		public override Type getFacadeType() 
		{
			return __facadeType;
		}

		public IfcReinforcementDefinitionProperties_Impl(Object model) 
		{
			// The array holds 12 entries, slot 0 being the model.
			Object[] tmpData = new Object[__attributeNames.Length + 1];
			tmpData[0] = model;
        
			__data = tmpData;
		}
		
		public static IfcReinforcementDefinitionProperties_Impl __create(Object model) 
		{
			return new IfcReinforcementDefinitionProperties_Impl(model);
		}
	
		
		//Attributes
		public override IfcGloballyUniqueId GlobalId
		{
			get 
			{
				object value = ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 1, typeof(IfcGloballyUniqueId));
				return (IfcGloballyUniqueId) value;
			}
			set 
			{
				// This is the only setter in these classes that passes true as the last argument
				// to setAttrValue; all the others pass false.
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1,value, typeof (IfcGloballyUniqueId), true);
			}

		}
		public override IfcOwnerHistory OwnerHistory 
		{
			get 
			{
				object value = ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 2, typeof(IfcOwnerHistory));
				return (IfcOwnerHistory) value;
			}

			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2,value, typeof (IfcOwnerHistory), false);
			}

		}
		/// <summary>
		/// Creates an IfcOwnerHistory of the requested type as attribute 2 through the factory.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(Type type) 
		{
			return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(),this, 2, typeof (IfcOwnerHistory),type);
		}

		public override IfcLabel Name 
		{
			get 
			{
				object value = ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 3, typeof(IfcLabel));
				return (IfcLabel) value;
			}

			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3,value, typeof (IfcLabel), false);
			}

		}
		public override IfcText Description 
		{
			get 
			{
				object value = ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 4, typeof(IfcText));
				return (IfcText) value;
			}

			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4,value, typeof (IfcText), false);
			}

		}
		/// <summary>
		/// Indices 5 to 9 are inverse attributes; their getters read through the factory, and their
		/// setters always throw NoWriteException.
		/// </summary>
		public override InverseType<IfcRelDeclares> HasContext
		{
			get 
			{
				object value = ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 5, typeof(InverseType<IfcRelDeclares>));
				return (InverseType<IfcRelDeclares>) value;
			}
			// Writing is refused; the value is only read through the getter.
			protected set 
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelAssociates> HasAssociations
		{
			get 
			{
				object value = ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 6, typeof(InverseType<IfcRelAssociates>));
				return (InverseType<IfcRelAssociates>) value;
			}
			protected set 
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcTypeObject> DefinesType
		{
			get 
			{
				object value = ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 7, typeof(InverseType<IfcTypeObject>));
				return (InverseType<IfcTypeObject>) value;
			}
			protected set 
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelDefinesByTemplate> IsDefinedBy
		{
			get 
			{
				object value = ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 8, typeof(InverseType<IfcRelDefinesByTemplate>));
				return (InverseType<IfcRelDefinesByTemplate>) value;
			}
			protected set 
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override InverseType<IfcRelDefinesByProperties> DefinesOccurrence
		{
			get 
			{
				object value = ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 9, typeof(InverseType<IfcRelDefinesByProperties>));
				return (InverseType<IfcRelDefinesByProperties>) value;
			}
			protected set 
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override IfcLabel DefinitionType 
		{
			get 
			{
				object value = ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 10, typeof(IfcLabel));
				return (IfcLabel) value;
			}

			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10,value, typeof (IfcLabel), false);
			}

		}
		public override ListType<IfcSectionReinforcementProperties> ReinforcementSectionDefinitions 
		{
			get 
			{
				object value = ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 11, typeof(ListType<IfcSectionReinforcementProperties>));
				return (ListType<IfcSectionReinforcementProperties>) value;
			}

			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11,value, typeof (ListType<IfcSectionReinforcementProperties>), false);
			}

		}
		/// <summary>
		/// Builds an empty list through the factory and attaches it to attribute 11, so items can
		/// then be added to it.
		/// </summary>
		public override ListType<IfcSectionReinforcementProperties> ReinforcementSectionDefinitions_new() 
		{
			return (ListType<IfcSectionReinforcementProperties>) ModelFactoryImpl.createAttrAggr(__getSchemaType(),this, 11, typeof(ListType<IfcSectionReinforcementProperties>), null);
		}

				
		/// <summary>
		/// Returns the shared static array itself, so changing an entry affects every instance.
		/// </summary>
		public static String[] __getAttributeNames() 
		{
			return __attributeNames;
		}
	}
}
