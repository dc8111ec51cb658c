/*
 * Implements the IFC4 objective entity as a record backed by its model, whose thirteen attributes
 * are all read and written through ModelFactoryImpl by 1-based index, with the owning model kept
 * in slot 0 of the data array. Eleven attributes have public setters that pass false as the final
 * flag; these include enums, labels, an actor typed by a select and a list of constraints. The two
 * inverse relationships throw on write. Two factory methods create attribute contents in place:
 * one builds an actor element of a type the caller chooses, the other builds the benchmark list.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm 
{
	public class IfcObjective_Impl : IfcObjective, NoEDMObject
	{
		protected object __data;
		public  object __getData()
		{
			return __data;
		}
		public  Type __getSchemaType()
		{
			return typeof(IFC4);
		}
		public  override object  getEntityKey()
		{
			return this;
		}
		public  override Type  getFacadeType()
		{
			return __facadeType;
		}
		protected  static Type __facadeType = typeof(IfcObjective);
		/// <summary>
		/// Index is position plus one: Name is 1, HasExternalReferences is 8, BenchmarkValues is
		/// 10, UserDefinedQualifier is 13.
		/// </summary>
		private static string[] __attributeNames = new string[]{"Name","Description","ConstraintGrade","ConstraintSource","CreatingActor","CreationTime","UserDefinedGrade","HasExternalReferences","PropertiesForConstraint","BenchmarkValues","LogicalAggregator","ObjectiveQualifier","UserDefinedQualifier"};
		public  IfcObjective_Impl(object model) 
		{
			// Thirteen names give a fourteen-slot array, with slot 0 taking the model.
			object[] a = new object[__attributeNames.Length+1];
			a[0] = model;
			__data=a;
		}
		public static IfcObjective_Impl  __create(object model)
		{
			return new IfcObjective_Impl(model);
		}
		public  override IfcLabel  Name
		{
			get 
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,1,typeof(IfcLabel));
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this,1,value,typeof(IfcLabel),false);
			}
		}
		
		
		public  override IfcText  Description
		{
			get 
			{
				return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,2,typeof(IfcText));
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this,2,value,typeof(IfcText),false);
			}
		}
		
		
		public  override IfcConstraintEnum  ConstraintGrade
		{
			get 
			{
				// Enum attributes go through the same get and set path as object-typed ones; only
				// the type argument and the cast differ.
				return (IfcConstraintEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,3,typeof(IfcConstraintEnum));
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this,3,value,typeof(IfcConstraintEnum),false);
			}
		}
		
		
		public  override IfcLabel  ConstraintSource
		{
			get 
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,4,typeof(IfcLabel));
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this,4,value,typeof(IfcLabel),false);
			}
		}
		
		
		public  override IfcActorSelect  CreatingActor
		{
			get 
			{
				// CreatingActor is typed by a select, so the factory receives the select type as
				// the expected type rather than a concrete entity.
				return (IfcActorSelect)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,5,typeof(IfcActorSelect));
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this,5,value,typeof(IfcActorSelect),false);
			}
		}
		public  override IfcActorSelect  CreatingActor_new(Type type)
		{
			// The caller picks the concrete type to create for slot 5, and the returned value is
			// cast back to the select type.
			return (IfcActorSelect)ModelFactoryImpl.createAttrElement(__getSchemaType(),this,5,typeof(IfcActorSelect), type);
		}
		
		
		public  override IfcDateTime  CreationTime
		{
			get 
			{
				return (IfcDateTime)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,6,typeof(IfcDateTime));
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this,6,value,typeof(IfcDateTime),false);
			}
		}
		
		
		public  override IfcLabel  UserDefinedGrade
		{
			get 
			{
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,7,typeof(IfcLabel));
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this,7,value,typeof(IfcLabel),false);
			}
		}
		
		
		public  override InverseType<IfcExternalReferenceRelationship>  HasExternalReferences
		{
			get 
			{
				return (InverseType<IfcExternalReferenceRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,8,typeof(InverseType<IfcExternalReferenceRelationship>));
			}
			protected set
			{
				// Both inverse attributes of this entity reject writes the same way, so their
				// contents come only from the factory getter.
				throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		
		public  override InverseType<IfcResourceConstraintRelationship>  PropertiesForConstraint
		{
			get 
			{
				return (InverseType<IfcResourceConstraintRelationship>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,9,typeof(InverseType<IfcResourceConstraintRelationship>));
			}
			protected set
			{
				throw new runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}
		
		
		public  override ListType<IfcConstraint>  BenchmarkValues
		{
			get 
			{
				// The list is read as a whole ListType; BenchmarkValues_new below creates a fresh
				// list at the same index instead of assigning one.
				return (ListType<IfcConstraint>)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,10,typeof(ListType<IfcConstraint>));
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this,10,value,typeof(ListType<IfcConstraint>),false);
			}
		}
		public  override ListType<IfcConstraint>  BenchmarkValues_new()
		{
			// Aggregates go through createAttrAggr rather than createAttrElement, and pass null
			// where the element factory takes a concrete type.
			return (ListType<IfcConstraint>)ModelFactoryImpl.createAttrAggr(__getSchemaType(),this,10,typeof(ListType<IfcConstraint>),null);
		}
		
		
		public  override IfcLogicalOperatorEnum  LogicalAggregator
		{
			get 
			{
				return (IfcLogicalOperatorEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,11,typeof(IfcLogicalOperatorEnum));
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this,11,value,typeof(IfcLogicalOperatorEnum),false);
			}
		}
		
		
		public  override IfcObjectiveEnum  ObjectiveQualifier
		{
			get 
			{
				return (IfcObjectiveEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,12,typeof(IfcObjectiveEnum));
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this,12,value,typeof(IfcObjectiveEnum),false);
			}
		}
		
		
		public  override IfcLabel  UserDefinedQualifier
		{
			get 
			{
				// Index 13 is the last slot of the fourteen-slot data array built in the
				// constructor.
				return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(),this,13,typeof(IfcLabel));
			}
			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this,13,value,typeof(IfcLabel),false);
			}
		}
		public static  String[] __getAttributeNames()
		{
			// Returns the shared static array; its order is the index map for every property
			// above.
			return __attributeNames;
		}
	}
} // end namespace Melvedex.Express.schemas.IFC4.impl.noedm
