using System;
using Melvedex.Express;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
using NoWriteException = Melvedex.Express.runtime.basetypes.NoWriteException;

namespace Melvedex.Express.schemas.IFC4.impl.noedm 
{
	/// <summary>
	/// Implementation of IfcReinforcementBarProperties; attribute index n is slot n of __data, slot
	/// 0 being the model.
	/// </summary>
	public class IfcReinforcementBarProperties_Impl : IfcReinforcementBarProperties, NoEDMObject 
	{
		protected Object __data;
		//attributes names
		private static String[] __attributeNames = 
			{
				"HasExternalReferences",
				"TotalCrossSectionArea",
				"SteelGrade",
				"BarSurface",
				"EffectiveDepth",
				"NominalBarDiameter",
				"BarCount"
			};		
		protected static Type __facadeType = typeof (IfcReinforcementBarProperties);
		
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

		public IfcReinforcementBarProperties_Impl(Object model) 
		{
			// Seven names plus the model slot give an array of eight.
			Object[] tmpData = new Object[__attributeNames.Length + 1];
			tmpData[0] = model;
        
			__data = tmpData;
		}
		
		public static IfcReinforcementBarProperties_Impl __create(Object model) 
		{
			return new IfcReinforcementBarProperties_Impl(model);
		}
	
		
		//Attributes
		public override InverseType<IfcExternalReferenceRelationship> HasExternalReferences
		{
			get 
			{
				object value = ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 1, typeof(InverseType<IfcExternalReferenceRelationship>));
				return (InverseType<IfcExternalReferenceRelationship>) value;
			}
			// Inverse field: any write throws NoWriteException, so only the getter can be used.
			protected set 
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		public override IfcAreaMeasure TotalCrossSectionArea 
		{
			get 
			{
				object value = ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 2, typeof(IfcAreaMeasure));
				return (IfcAreaMeasure) value;
			}

			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2,value, typeof (IfcAreaMeasure), false);
			}

		}
		public override IfcLabel SteelGrade 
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
		public override IfcReinforcingBarSurfaceEnum BarSurface 
		{
			get 
			{
				object value = ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 4, typeof(IfcReinforcingBarSurfaceEnum));
				return (IfcReinforcingBarSurfaceEnum) value;
			}

			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4,value, typeof (IfcReinforcingBarSurfaceEnum), false);
			}

		}
		public override IfcLengthMeasure EffectiveDepth 
		{
			get 
			{
				object value = ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 5, typeof(IfcLengthMeasure));
				return (IfcLengthMeasure) value;
			}

			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5,value, typeof (IfcLengthMeasure), false);
			}

		}
		public override IfcPositiveLengthMeasure NominalBarDiameter 
		{
			get 
			{
				object value = ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 6, typeof(IfcPositiveLengthMeasure));
				return (IfcPositiveLengthMeasure) value;
			}

			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6,value, typeof (IfcPositiveLengthMeasure), false);
			}

		}
		public override IfcCountMeasure BarCount 
		{
			get 
			{
				object value = ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 7, typeof(IfcCountMeasure));
				return (IfcCountMeasure) value;
			}

			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 7,value, typeof (IfcCountMeasure), false);
			}

		}
				
		/// <summary>
		/// Returns the shared static array, not a copy.
		/// </summary>
		public static String[] __getAttributeNames() 
		{
			return __attributeNames;
		}
	}
}
