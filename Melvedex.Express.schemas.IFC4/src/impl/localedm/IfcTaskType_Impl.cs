/*
 * Binds one IfcTaskType entity, known only by a numeric id, to attribute storage held outside the
 * object. Every property getter and setter passes the IFC4 schema type, this instance, the
 * attribute's name as a string and its expected type to ModelFactoryImpl, then casts whatever
 * comes back. The instance holds no attribute values of its own, only __id, so equality, hashing
 * and the entity key all rest on that id. Instances come from the constructor or from __create,
 * which unboxes an id passed as object. Inverse properties can be read but not assigned, and the
 * _new methods ask the factory to create a fresh attribute element or aggregate for this entity.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{

	public class IfcTaskType_Impl : IfcTaskType, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		/// <summary>
		/// Set once by the constructor, this is the only per-instance state, so two wrappers built
		/// with the same id compare equal and hash alike.
		/// </summary>
		protected long __id;

		public long __getId()
		{
			return __id;
		}

		/// <summary>
		/// Every factory call below passes this value, so all attribute reads and writes in this
		/// class are made against the IFC4 schema type.
		/// </summary>
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		/// <summary>
		/// Returns the boxed id, not any attribute value, so the key agrees with what Equals
		/// compares.
		/// </summary>
		public override System.Object getEntityKey()
		{
			return __id;
		}

		/// <summary>
		/// Returns the static __facadeType, which is IfcTaskType and not this _Impl class, so
		/// callers asking for the type see the schema-level type.
		/// </summary>
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcTaskType_Impl(long id)
		{
			this.__id = id;
		}

		/// <summary>
		/// Unboxes the id with a long cast: a boxed long works, a boxed int or any other type
		/// throws InvalidCastException and null throws NullReferenceException.
		/// </summary>
		public static IfcTaskType_Impl __create(System.Object id)
		{
			return new IfcTaskType_Impl((long) id);
		}

		/// <summary>
		/// Equality looks only at the id: any non-null object that is both an EntityType and a
		/// LocalEDMObject and reports the same __getId() is equal, even if it is a different entity
		/// class, while an object lacking either interface is never equal.
		/// </summary>
		public override System.Boolean Equals(System.Object obj)
		{
			return ((obj) != null) && obj is Melvedex.Express.runtime.basetypes.EntityType && obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject && __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId();
		}

		/// <summary>
		/// Folds the 64-bit id into 32 bits by XOR of its low and high halves; for id 0x100000005
		/// the halves are 5 and 1, giving 4, and an id with a zero high half hashes to its low
		/// half. Equal ids always give equal hashes, as Equals requires.
		/// </summary>
		public override System.Int32 GetHashCode()
		{
			return (System.Int32) ((__id & 0x00000000FFFFFFFF)) ^ ((System.Int32) (((__id >> 32) & 0x00000000FFFFFFFF)));
		}

		/// <summary>
		/// The string literal is the only link between this property and its stored attribute, so
		/// renaming the property leaves the attribute name unchanged. The getter's cast throws if
		/// the factory returns an object of another type; the setter hands the value to the factory
		/// under the same name and type.
		/// </summary>
		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
                object tempObj = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId));
                return (IfcGloballyUniqueId)tempObj;
            }
			set
			{
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
            }
		}

		public override IfcOwnerHistory OwnerHistory
		{
			get
			{
                object tempObj = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory));
                return (IfcOwnerHistory)tempObj;
            }
			set
			{
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
            }
		}

		/// <summary>
		/// Has the factory create the OwnerHistory element for this entity with the requested
		/// concrete type instead of assigning an existing object; the result is cast to
		/// IfcOwnerHistory, so it must be one or the cast throws.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
            object tempObj = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type);
            return (IfcOwnerHistory)tempObj;
        }

		public override IfcLabel Name
		{
			get
			{
                object tempObj = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
                return (IfcLabel)tempObj;
            }
			set
			{
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
            }
		}

		public override IfcText Description
		{
			get
			{
                object tempObj = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
                return (IfcText)tempObj;
            }
			set
			{
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
            }
		}

		/// <summary>
		/// Inverse attribute: the getter reads it through the factory like any other, but the
		/// setter is protected and always throws.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments
		{
			get
			{
                object tempObj = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>));
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)tempObj;
            }
			// Throws unconditionally; Nests, IsNestedBy, HasContext, IsDecomposedBy, Decomposes,
			// HasAssociations, Types and OperatesOn guard their setters the same way, so none of
			// them can be assigned from this class or from a subclass.
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests
		{
			get
			{
                object tempObj = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)tempObj;
            }
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy
		{
			get
			{
                object tempObj = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)tempObj;
            }
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext
		{
			get
			{
                object tempObj = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>));
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)tempObj;
            }
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy
		{
			get
			{
                object tempObj = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)tempObj;
            }
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes
		{
			get
			{
                object tempObj = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)tempObj;
            }
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations
		{
			get
			{
                object tempObj = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>));
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)tempObj;
            }
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override IfcIdentifier ApplicableOccurrence
		{
			get
			{
                object tempObj = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ApplicableOccurrence", typeof(IfcIdentifier));
                return (IfcIdentifier)tempObj;
            }
			set
			{
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ApplicableOccurrence", value, typeof(IfcIdentifier));
            }
		}

		/// <summary>
		/// The getter returns the aggregate the factory holds, cast to SetType, and the setter
		/// hands a whole replacement set to the factory.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets
		{
			get
			{
                object tempObj = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPropertySets", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>));
                return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)tempObj;
            }
			set
			{
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HasPropertySets", value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>));
            }
		}

		/// <summary>
		/// Has the factory create a new set aggregate for HasPropertySets on this entity, passing
		/// null where OwnerHistory_new passes a requested type.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_new()
		{
            object tempObj = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasPropertySets", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), null);
            return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>)tempObj;
        }

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> Types
		{
			get
			{
                object tempObj = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Types", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>));
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)tempObj;
            }
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override IfcIdentifier Identification
		{
			get
			{
                object tempObj = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Identification", typeof(IfcIdentifier));
                return (IfcIdentifier)tempObj;
            }
			set
			{
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Identification", value, typeof(IfcIdentifier));
            }
		}

		public override IfcText LongDescription
		{
			get
			{
                object tempObj = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LongDescription", typeof(IfcText));
                return (IfcText)tempObj;
            }
			set
			{
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LongDescription", value, typeof(IfcText));
            }
		}

		public override IfcLabel ProcessType
		{
			get
			{
                object tempObj = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ProcessType", typeof(IfcLabel));
                return (IfcLabel)tempObj;
            }
			set
			{
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ProcessType", value, typeof(IfcLabel));
            }
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProcess> OperatesOn
		{
			get
			{
                object tempObj = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OperatesOn", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProcess>));
                return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProcess>)tempObj;
            }
			protected set
			{
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// The factory result is cast straight to IfcTaskTypeEnum, so whatever it stores under
		/// PredefinedType must be of that type.
		/// </summary>
		public override IfcTaskTypeEnum PredefinedType
		{
			get
			{
                object tempObj = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PredefinedType", typeof(IfcTaskTypeEnum));
                return (IfcTaskTypeEnum)tempObj;
            }
			set
			{
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PredefinedType", value, typeof(IfcTaskTypeEnum));
            }
		}

		public override IfcLabel WorkMethod
		{
			get
			{
                object tempObj = Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "WorkMethod", typeof(IfcLabel));
                return (IfcLabel)tempObj;
            }
			set
			{
                Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "WorkMethod", value, typeof(IfcLabel));
            }
		}
		/// <summary>
		/// Static and set when the type is initialised, so every instance reports the same
		/// IfcTaskType through getFacadeType.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcTaskType);
	}
}
