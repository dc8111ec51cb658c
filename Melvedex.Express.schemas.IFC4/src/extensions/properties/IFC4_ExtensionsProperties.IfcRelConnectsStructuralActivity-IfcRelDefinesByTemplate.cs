using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.extensions.properties {
	public static partial class IFC4_ExtensionsProperties {
		/// <summary>
		/// An attribute RelatedStructuralActivity, if not set, a new instance is created as type defined by the select.
		/// </summary>
		public static IfcStructuralActivity RelatedStructuralActivity_new(this IfcRelConnectsStructuralActivity obj) 
	    {
			// Using the declared base type as T creates the most general instance the attribute
			// allows.
			return obj.RelatedStructuralActivity_new<IfcStructuralActivity>();
      	}

		/// <summary>
		/// An attribute RelatedStructuralActivity, if not set, a new instance is created.
		/// Select is cast to T. If T is not valid for select, T is still created in the attribute.
		/// </summary>
		public static IfcStructuralActivity RelatedStructuralActivity_newIfNull<T>(this IfcRelConnectsStructuralActivity obj) where T : IfcStructuralActivity
        {
			// A stored value is returned as it is, even when it is not a T. T only controls what
			// gets created when the attribute is null, so the return type stays the base type.
			return obj.RelatedStructuralActivity ?? (IfcStructuralActivity)obj.RelatedStructuralActivity_new<T>();
        }

		/// <summary>
		/// An attribute RelatedStructuralActivity, if not set, a new instance is created as type defined by the select.
		/// </summary>
		public static IfcStructuralActivity RelatedStructuralActivity_newIfNull(this IfcRelConnectsStructuralActivity obj) 
        {
			// Uses the declared base type, so this is the plain get-or-create form with no subtype
			// choice.
			return obj.RelatedStructuralActivity_newIfNull<IfcStructuralActivity>();
        }

		/// <summary>
		/// An attribute RelatedStructuralActivity, select program type is cast to T if possible.
		/// If T is a base type it is return, if select is a sub type of T, it is tested if select is of type T, then return else null.
		/// </summary>
		public static T RelatedStructuralActivity_cast<T>(this IfcRelConnectsStructuralActivity obj) where T : IfcStructuralActivity
        {
			var s = obj.RelatedStructuralActivity;
			// Casting to object makes both the null test and GetType use reference semantics, so
			// no operator overloaded on the attribute type takes part. An unset attribute and a
			// value of an unrelated subtype both give default(T), which is null for these
			// class-constrained T. The caller cannot tell the two cases apart.
			if ((object)s == null || !typeof(T).IsAssignableFrom(((object)s).GetType()))
				return default(T);
			// The value passed IsAssignableFrom just above, so this cast cannot fail. For example,
			// with T equal to the declared base type, any stored value is returned unchanged.
			return (T)(object)s;
        }

		/// <summary>
		/// An attribute RelatedStructuralActivity if null return a dummy instance wihtout "new" in database.
		/// </summary>
		public static IfcStructuralActivity RelatedStructuralActivity_noNull(this IfcRelConnectsStructuralActivity obj) 
        {
			// The dummy is only returned, never assigned to the attribute. Every call while the
			// attribute is unset gets a new dummy instance.
			return obj.RelatedStructuralActivity ?? (IfcStructuralActivity)ModelType.createDummy(typeof(IFC4), typeof(IfcStructuralActivity));
        }

		/// <summary>
		/// An attribute RelatedStructuralActivity if not set return a dummy instance as T wihtout "new" in database.
		/// If the select is not of type T, the value is still set, but no error is returned.
		/// </summary>
		public static T RelatedStructuralActivity_castNoNull<T>(this IfcRelConnectsStructuralActivity obj) where T : IfcStructuralActivity
        {
			// The _cast result is null both when the attribute is unset and when it holds a value
			// that is not a T.
			var s = (IfcStructuralActivity)obj.RelatedStructuralActivity_cast<T>();
			// This method never writes to the attribute. A stored value of another subtype stays
			// in place while the caller receives a fresh dummy T, so later changes to that dummy
			// are not seen through obj.
			return (object)s != null ? (T)(object)s : (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        }

		/// <summary>
		/// An attribute RelatingStructuralMember, if not set, a new instance is created as type defined by the select.
		/// </summary>
		public static T RelatingStructuralMember_new<T>(this IfcRelConnectsStructuralMember obj) where T : IfcStructuralMember 
        {
			// The typeof(T) overload decides which instance is created. The cast to T assumes that
			// it returns an instance of the requested type.
			return (T)obj.RelatingStructuralMember_new(typeof(T));
      	}

		/// <summary>
		/// An attribute RelatingStructuralMember, if not set, a new instance is created as type defined by the select.
		/// </summary>
		public static IfcStructuralMember RelatingStructuralMember_new(this IfcRelConnectsStructuralMember obj) 
	    {
			return obj.RelatingStructuralMember_new<IfcStructuralMember>();
      	}

		/// <summary>
		/// An attribute RelatingStructuralMember, if not set, a new instance is created.
		/// Select is cast to T. If T is not valid for select, T is still created in the attribute.
		/// </summary>
		public static IfcStructuralMember RelatingStructuralMember_newIfNull<T>(this IfcRelConnectsStructuralMember obj) where T : IfcStructuralMember
        {
			// Creation happens only when the attribute is null, so a stored value of a different
			// subtype is kept and returned.
			return obj.RelatingStructuralMember ?? (IfcStructuralMember)obj.RelatingStructuralMember_new<T>();
        }

		/// <summary>
		/// An attribute RelatingStructuralMember, if not set, a new instance is created as type defined by the select.
		/// </summary>
		public static IfcStructuralMember RelatingStructuralMember_newIfNull(this IfcRelConnectsStructuralMember obj) 
        {
			return obj.RelatingStructuralMember_newIfNull<IfcStructuralMember>();
        }

		/// <summary>
		/// An attribute RelatingStructuralMember, select program type is cast to T if possible.
		/// If T is a base type it is return, if select is a sub type of T, it is tested if select is of type T, then return else null.
		/// </summary>
		public static T RelatingStructuralMember_cast<T>(this IfcRelConnectsStructuralMember obj) where T : IfcStructuralMember
        {
			var s = obj.RelatingStructuralMember;
			// Same pattern as the other _cast methods. The result is null when the attribute is
			// unset or when it holds a value that cannot be assigned to T.
			if ((object)s == null || !typeof(T).IsAssignableFrom(((object)s).GetType()))
				return default(T);
			return (T)(object)s;
        }

		/// <summary>
		/// An attribute RelatingStructuralMember if null return a dummy instance wihtout "new" in database.
		/// </summary>
		public static IfcStructuralMember RelatingStructuralMember_noNull(this IfcRelConnectsStructuralMember obj) 
        {
			// The returned dummy is not stored on obj, so writes to it leave the attribute null.
			return obj.RelatingStructuralMember ?? (IfcStructuralMember)ModelType.createDummy(typeof(IFC4), typeof(IfcStructuralMember));
        }

		/// <summary>
		/// An attribute RelatingStructuralMember if not set return a dummy instance as T wihtout "new" in database.
		/// If the select is not of type T, the value is still set, but no error is returned.
		/// </summary>
		public static T RelatingStructuralMember_castNoNull<T>(this IfcRelConnectsStructuralMember obj) where T : IfcStructuralMember
        {
			var s = (IfcStructuralMember)obj.RelatingStructuralMember_cast<T>();
			// A value of another subtype is left in the attribute while a separate dummy T is
			// returned. That dummy is not attached to obj.
			return (object)s != null ? (T)(object)s : (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        }

		/// <summary>
		/// An attribute RelatedStructuralConnection, if not set, a new instance is created as type defined by the select.
		/// </summary>
		public static T RelatedStructuralConnection_new<T>(this IfcRelConnectsStructuralMember obj) where T : IfcStructuralConnection 
        {
			// The cast assumes the typeof(T) overload returns an instance of exactly the requested
			// type, or a subtype of it.
			return (T)obj.RelatedStructuralConnection_new(typeof(T));
      	}

		/// <summary>
		/// An attribute RelatedStructuralConnection, if not set, a new instance is created as type defined by the select.
		/// </summary>
		public static IfcStructuralConnection RelatedStructuralConnection_new(this IfcRelConnectsStructuralMember obj) 
	    {
			return obj.RelatedStructuralConnection_new<IfcStructuralConnection>();
      	}

		/// <summary>
		/// An attribute RelatedStructuralConnection, if not set, a new instance is created.
		/// Select is cast to T. If T is not valid for select, T is still created in the attribute.
		/// </summary>
		public static IfcStructuralConnection RelatedStructuralConnection_newIfNull<T>(this IfcRelConnectsStructuralMember obj) where T : IfcStructuralConnection
        {
			// Get-or-create. T is ignored whenever a value is already present.
			return obj.RelatedStructuralConnection ?? (IfcStructuralConnection)obj.RelatedStructuralConnection_new<T>();
        }

		/// <summary>
		/// An attribute RelatedStructuralConnection, if not set, a new instance is created as type defined by the select.
		/// </summary>
		public static IfcStructuralConnection RelatedStructuralConnection_newIfNull(this IfcRelConnectsStructuralMember obj) 
        {
			return obj.RelatedStructuralConnection_newIfNull<IfcStructuralConnection>();
        }

		/// <summary>
		/// An attribute RelatedStructuralConnection, select program type is cast to T if possible.
		/// If T is a base type it is return, if select is a sub type of T, it is tested if select is of type T, then return else null.
		/// </summary>
		public static T RelatedStructuralConnection_cast<T>(this IfcRelConnectsStructuralMember obj) where T : IfcStructuralConnection
        {
			var s = obj.RelatedStructuralConnection;
			// The result is null when the attribute is unset or when it is not assignable to T.
			if ((object)s == null || !typeof(T).IsAssignableFrom(((object)s).GetType()))
				return default(T);
			return (T)(object)s;
        }

		/// <summary>
		/// An attribute RelatedStructuralConnection if null return a dummy instance wihtout "new" in database.
		/// </summary>
		public static IfcStructuralConnection RelatedStructuralConnection_noNull(this IfcRelConnectsStructuralMember obj) 
        {
			return obj.RelatedStructuralConnection ?? (IfcStructuralConnection)ModelType.createDummy(typeof(IFC4), typeof(IfcStructuralConnection));
        }

		/// <summary>
		/// An attribute RelatedStructuralConnection if not set return a dummy instance as T wihtout "new" in database.
		/// If the select is not of type T, the value is still set, but no error is returned.
		/// </summary>
		public static T RelatedStructuralConnection_castNoNull<T>(this IfcRelConnectsStructuralMember obj) where T : IfcStructuralConnection
        {
			var s = (IfcStructuralConnection)obj.RelatedStructuralConnection_cast<T>();
			// Falls back to a dummy of T, never of the declared base type, so the caller always
			// gets something castable to T.
			return (object)s != null ? (T)(object)s : (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        }

		/// <summary>
		/// An attribute AppliedCondition, if not set, a new instance is created as type defined by the select.
		/// </summary>
		public static T AppliedCondition_new<T>(this IfcRelConnectsStructuralMember obj) where T : IfcBoundaryCondition 
        {
			// The cast to T relies on the typeof(T) overload creating that type.
			return (T)obj.AppliedCondition_new(typeof(T));
      	}

		/// <summary>
		/// An attribute AppliedCondition, if not set, a new instance is created as type defined by the select.
		/// </summary>
		public static IfcBoundaryCondition AppliedCondition_new(this IfcRelConnectsStructuralMember obj) 
	    {
			return obj.AppliedCondition_new<IfcBoundaryCondition>();
      	}

		/// <summary>
		/// An attribute AppliedCondition, if not set, a new instance is created.
		/// Select is cast to T. If T is not valid for select, T is still created in the attribute.
		/// </summary>
		public static IfcBoundaryCondition AppliedCondition_newIfNull<T>(this IfcRelConnectsStructuralMember obj) where T : IfcBoundaryCondition
        {
			// Get-or-create. An existing condition of another subtype is returned unchanged.
			return obj.AppliedCondition ?? (IfcBoundaryCondition)obj.AppliedCondition_new<T>();
        }

		/// <summary>
		/// An attribute AppliedCondition, if not set, a new instance is created as type defined by the select.
		/// </summary>
		public static IfcBoundaryCondition AppliedCondition_newIfNull(this IfcRelConnectsStructuralMember obj) 
        {
			return obj.AppliedCondition_newIfNull<IfcBoundaryCondition>();
        }

		/// <summary>
		/// An attribute AppliedCondition, select program type is cast to T if possible.
		/// If T is a base type it is return, if select is a sub type of T, it is tested if select is of type T, then return else null.
		/// </summary>
		public static T AppliedCondition_cast<T>(this IfcRelConnectsStructuralMember obj) where T : IfcBoundaryCondition
        {
			var s = obj.AppliedCondition;
			// The result is null for an unset attribute and for a value of a non-matching subtype
			// alike.
			if ((object)s == null || !typeof(T).IsAssignableFrom(((object)s).GetType()))
				return default(T);
			return (T)(object)s;
        }

		/// <summary>
		/// An attribute AppliedCondition if null return a dummy instance wihtout "new" in database.
		/// </summary>
		public static IfcBoundaryCondition AppliedCondition_noNull(this IfcRelConnectsStructuralMember obj) 
        {
			return obj.AppliedCondition ?? (IfcBoundaryCondition)ModelType.createDummy(typeof(IFC4), typeof(IfcBoundaryCondition));
        }

		/// <summary>
		/// An attribute AppliedCondition if not set return a dummy instance as T wihtout "new" in database.
		/// If the select is not of type T, the value is still set, but no error is returned.
		/// </summary>
		public static T AppliedCondition_castNoNull<T>(this IfcRelConnectsStructuralMember obj) where T : IfcBoundaryCondition
        {
			var s = (IfcBoundaryCondition)obj.AppliedCondition_cast<T>();
			// This never replaces the stored condition. The caller gets a dummy T that is detached
			// from obj.
			return (object)s != null ? (T)(object)s : (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        }

		/// <summary>
		/// An attribute AdditionalConditions, if not set, a new instance is created as type defined by the select.
		/// </summary>
		public static T AdditionalConditions_new<T>(this IfcRelConnectsStructuralMember obj) where T : IfcStructuralConnectionCondition 
        {
			// The cast assumes the typeof(T) overload creates an instance of T.
			return (T)obj.AdditionalConditions_new(typeof(T));
      	}

		/// <summary>
		/// An attribute AdditionalConditions, if not set, a new instance is created as type defined by the select.
		/// </summary>
		public static IfcStructuralConnectionCondition AdditionalConditions_new(this IfcRelConnectsStructuralMember obj) 
	    {
			return obj.AdditionalConditions_new<IfcStructuralConnectionCondition>();
      	}

		/// <summary>
		/// An attribute AdditionalConditions, if not set, a new instance is created.
		/// Select is cast to T. If T is not valid for select, T is still created in the attribute.
		/// </summary>
		public static IfcStructuralConnectionCondition AdditionalConditions_newIfNull<T>(this IfcRelConnectsStructuralMember obj) where T : IfcStructuralConnectionCondition
        {
			// T only affects creation. A stored value is returned whatever its subtype.
			return obj.AdditionalConditions ?? (IfcStructuralConnectionCondition)obj.AdditionalConditions_new<T>();
        }

		/// <summary>
		/// An attribute AdditionalConditions, if not set, a new instance is created as type defined by the select.
		/// </summary>
		public static IfcStructuralConnectionCondition AdditionalConditions_newIfNull(this IfcRelConnectsStructuralMember obj) 
        {
			return obj.AdditionalConditions_newIfNull<IfcStructuralConnectionCondition>();
        }

		/// <summary>
		/// An attribute AdditionalConditions, select program type is cast to T if possible.
		/// If T is a base type it is return, if select is a sub type of T, it is tested if select is of type T, then return else null.
		/// </summary>
		public static T AdditionalConditions_cast<T>(this IfcRelConnectsStructuralMember obj) where T : IfcStructuralConnectionCondition
        {
			var s = obj.AdditionalConditions;
			// The result is null when the attribute is unset or when it is not assignable to T.
			if ((object)s == null || !typeof(T).IsAssignableFrom(((object)s).GetType()))
				return default(T);
			return (T)(object)s;
        }

		/// <summary>
		/// An attribute AdditionalConditions if null return a dummy instance wihtout "new" in database.
		/// </summary>
		public static IfcStructuralConnectionCondition AdditionalConditions_noNull(this IfcRelConnectsStructuralMember obj) 
        {
			return obj.AdditionalConditions ?? (IfcStructuralConnectionCondition)ModelType.createDummy(typeof(IFC4), typeof(IfcStructuralConnectionCondition));
        }

		/// <summary>
		/// An attribute AdditionalConditions if not set return a dummy instance as T wihtout "new" in database.
		/// If the select is not of type T, the value is still set, but no error is returned.
		/// </summary>
		public static T AdditionalConditions_castNoNull<T>(this IfcRelConnectsStructuralMember obj) where T : IfcStructuralConnectionCondition
        {
			var s = (IfcStructuralConnectionCondition)obj.AdditionalConditions_cast<T>();
			// This method does not assign the fallback dummy to obj.
			return (object)s != null ? (T)(object)s : (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        }

		/// <summary>
		/// An attribute ConditionCoordinateSystem, if not set, a new instance is created as type defined by the select.
		/// </summary>
		public static T ConditionCoordinateSystem_new<T>(this IfcRelConnectsStructuralMember obj) where T : IfcAxis2Placement3D 
        {
			// The cast to T relies on the typeof(T) overload creating a T.
			return (T)obj.ConditionCoordinateSystem_new(typeof(T));
      	}

		/// <summary>
		/// An attribute ConditionCoordinateSystem, if not set, a new instance is created as type defined by the select.
		/// </summary>
		public static IfcAxis2Placement3D ConditionCoordinateSystem_new(this IfcRelConnectsStructuralMember obj) 
	    {
			return obj.ConditionCoordinateSystem_new<IfcAxis2Placement3D>();
      	}

		/// <summary>
		/// An attribute ConditionCoordinateSystem, if not set, a new instance is created.
		/// Select is cast to T. If T is not valid for select, T is still created in the attribute.
		/// </summary>
		public static IfcAxis2Placement3D ConditionCoordinateSystem_newIfNull<T>(this IfcRelConnectsStructuralMember obj) where T : IfcAxis2Placement3D
        {
			// An existing placement is returned as it is. Creation happens only on null.
			return obj.ConditionCoordinateSystem ?? (IfcAxis2Placement3D)obj.ConditionCoordinateSystem_new<T>();
        }

		/// <summary>
		/// An attribute ConditionCoordinateSystem, if not set, a new instance is created as type defined by the select.
		/// </summary>
		public static IfcAxis2Placement3D ConditionCoordinateSystem_newIfNull(this IfcRelConnectsStructuralMember obj) 
        {
			return obj.ConditionCoordinateSystem_newIfNull<IfcAxis2Placement3D>();
        }

		/// <summary>
		/// An attribute ConditionCoordinateSystem, select program type is cast to T if possible.
		/// If T is a base type it is return, if select is a sub type of T, it is tested if select is of type T, then return else null.
		/// </summary>
		public static T ConditionCoordinateSystem_cast<T>(this IfcRelConnectsStructuralMember obj) where T : IfcAxis2Placement3D
        {
			var s = obj.ConditionCoordinateSystem;
			// The result is null when the attribute is unset or when it is not assignable to T.
			if ((object)s == null || !typeof(T).IsAssignableFrom(((object)s).GetType()))
				return default(T);
			return (T)(object)s;
        }

		/// <summary>
		/// An attribute ConditionCoordinateSystem if null return a dummy instance wihtout "new" in database.
		/// </summary>
		public static IfcAxis2Placement3D ConditionCoordinateSystem_noNull(this IfcRelConnectsStructuralMember obj) 
        {
			return obj.ConditionCoordinateSystem ?? (IfcAxis2Placement3D)ModelType.createDummy(typeof(IFC4), typeof(IfcAxis2Placement3D));
        }

		/// <summary>
		/// An attribute ConditionCoordinateSystem if not set return a dummy instance as T wihtout "new" in database.
		/// If the select is not of type T, the value is still set, but no error is returned.
		/// </summary>
		public static T ConditionCoordinateSystem_castNoNull<T>(this IfcRelConnectsStructuralMember obj) where T : IfcAxis2Placement3D
        {
			var s = (IfcAxis2Placement3D)obj.ConditionCoordinateSystem_cast<T>();
			// A dummy T is returned without being stored, and any stored value of another type
			// stays in place.
			return (object)s != null ? (T)(object)s : (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        }

		/// <summary>
		/// An attribute ConnectionConstraint, if not set, a new instance is created as type defined by the select.
		/// </summary>
		public static T ConnectionConstraint_new<T>(this IfcRelConnectsWithEccentricity obj) where T : IfcConnectionGeometry 
        {
			// The cast assumes the typeof(T) overload creates the requested type.
			return (T)obj.ConnectionConstraint_new(typeof(T));
      	}

		/// <summary>
		/// An attribute ConnectionConstraint, if not set, a new instance is created as type defined by the select.
		/// </summary>
		public static IfcConnectionGeometry ConnectionConstraint_new(this IfcRelConnectsWithEccentricity obj) 
	    {
			return obj.ConnectionConstraint_new<IfcConnectionGeometry>();
      	}

		/// <summary>
		/// An attribute ConnectionConstraint, if not set, a new instance is created.
		/// Select is cast to T. If T is not valid for select, T is still created in the attribute.
		/// </summary>
		public static IfcConnectionGeometry ConnectionConstraint_newIfNull<T>(this IfcRelConnectsWithEccentricity obj) where T : IfcConnectionGeometry
        {
			// Get-or-create. T is ignored when a value exists.
			return obj.ConnectionConstraint ?? (IfcConnectionGeometry)obj.ConnectionConstraint_new<T>();
        }

		/// <summary>
		/// An attribute ConnectionConstraint, if not set, a new instance is created as type defined by the select.
		/// </summary>
		public static IfcConnectionGeometry ConnectionConstraint_newIfNull(this IfcRelConnectsWithEccentricity obj) 
        {
			return obj.ConnectionConstraint_newIfNull<IfcConnectionGeometry>();
        }

		/// <summary>
		/// An attribute ConnectionConstraint, select program type is cast to T if possible.
		/// If T is a base type it is return, if select is a sub type of T, it is tested if select is of type T, then return else null.
		/// </summary>
		public static T ConnectionConstraint_cast<T>(this IfcRelConnectsWithEccentricity obj) where T : IfcConnectionGeometry
        {
			var s = obj.ConnectionConstraint;
			// The result is null when the attribute is unset or when it is not assignable to T.
			if ((object)s == null || !typeof(T).IsAssignableFrom(((object)s).GetType()))
				return default(T);
			return (T)(object)s;
        }

		/// <summary>
		/// An attribute ConnectionConstraint if null return a dummy instance wihtout "new" in database.
		/// </summary>
		public static IfcConnectionGeometry ConnectionConstraint_noNull(this IfcRelConnectsWithEccentricity obj) 
        {
			return obj.ConnectionConstraint ?? (IfcConnectionGeometry)ModelType.createDummy(typeof(IFC4), typeof(IfcConnectionGeometry));
        }

		/// <summary>
		/// An attribute ConnectionConstraint if not set return a dummy instance as T wihtout "new" in database.
		/// If the select is not of type T, the value is still set, but no error is returned.
		/// </summary>
		public static T ConnectionConstraint_castNoNull<T>(this IfcRelConnectsWithEccentricity obj) where T : IfcConnectionGeometry
        {
			var s = (IfcConnectionGeometry)obj.ConnectionConstraint_cast<T>();
			// This never writes to obj. The dummy is detached.
			return (object)s != null ? (T)(object)s : (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        }

		/// <summary>
		/// An attribute RealizingElements, if not set, a new instance is created.
		/// </summary>
		public static SetType<IfcElement> RealizingElements_newIfNull(this IfcRelConnectsWithRealizingElements obj)
        {
			// An existing set is returned as it is, even when it is empty. A new set is created
			// only when the attribute is null.
			return obj.RealizingElements ?? obj.RealizingElements_new();
        }

		/// <summary>
		/// An attribute RealizingElements if null return a dummy instance wihtout "new" in database.
		/// </summary>
		public static SetType<IfcElement> RealizingElements_noNull(this IfcRelConnectsWithRealizingElements obj)
        {
			// The dummy set is not assigned to obj, so elements added to it do not show up in
			// RealizingElements.
			return obj.RealizingElements ?? (SetType<IfcElement>)ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcElement>));
        }

		/// <summary>
		/// An attribute RelatedElements, if not set, a new instance is created.
		/// </summary>
		public static SetType<IfcProduct> RelatedElements_newIfNull(this IfcRelContainedInSpatialStructure obj)
        {
			// Only a null attribute triggers creation. An empty set is kept.
			return obj.RelatedElements ?? obj.RelatedElements_new();
        }

		/// <summary>
		/// An attribute RelatedElements if null return a dummy instance wihtout "new" in database.
		/// </summary>
		public static SetType<IfcProduct> RelatedElements_noNull(this IfcRelContainedInSpatialStructure obj)
        {
			// Additions to the returned dummy set are not reflected in the attribute, because it
			// is never assigned.
			return obj.RelatedElements ?? (SetType<IfcProduct>)ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcProduct>));
        }

		/// <summary>
		/// An attribute RelatingStructure, if not set, a new instance is created as type defined by the select.
		/// </summary>
		public static T RelatingStructure_new<T>(this IfcRelContainedInSpatialStructure obj) where T : IfcSpatialElement 
        {
			// The cast assumes the typeof(T) overload creates an instance of T.
			return (T)obj.RelatingStructure_new(typeof(T));
      	}

		/// <summary>
		/// An attribute RelatingStructure, if not set, a new instance is created as type defined by the select.
		/// </summary>
		public static IfcSpatialElement RelatingStructure_new(this IfcRelContainedInSpatialStructure obj) 
	    {
			return obj.RelatingStructure_new<IfcSpatialElement>();
      	}

		/// <summary>
		/// An attribute RelatingStructure, if not set, a new instance is created.
		/// Select is cast to T. If T is not valid for select, T is still created in the attribute.
		/// </summary>
		public static IfcSpatialElement RelatingStructure_newIfNull<T>(this IfcRelContainedInSpatialStructure obj) where T : IfcSpatialElement
        {
			// A stored spatial element of another subtype is returned unchanged.
			return obj.RelatingStructure ?? (IfcSpatialElement)obj.RelatingStructure_new<T>();
        }

		/// <summary>
		/// An attribute RelatingStructure, if not set, a new instance is created as type defined by the select.
		/// </summary>
		public static IfcSpatialElement RelatingStructure_newIfNull(this IfcRelContainedInSpatialStructure obj) 
        {
			return obj.RelatingStructure_newIfNull<IfcSpatialElement>();
        }

		/// <summary>
		/// An attribute RelatingStructure, select program type is cast to T if possible.
		/// If T is a base type it is return, if select is a sub type of T, it is tested if select is of type T, then return else null.
		/// </summary>
		public static T RelatingStructure_cast<T>(this IfcRelContainedInSpatialStructure obj) where T : IfcSpatialElement
        {
			var s = obj.RelatingStructure;
			// The result is null when the attribute is unset or when it is not assignable to T.
			if ((object)s == null || !typeof(T).IsAssignableFrom(((object)s).GetType()))
				return default(T);
			return (T)(object)s;
        }

		/// <summary>
		/// An attribute RelatingStructure if null return a dummy instance wihtout "new" in database.
		/// </summary>
		public static IfcSpatialElement RelatingStructure_noNull(this IfcRelContainedInSpatialStructure obj) 
        {
			return obj.RelatingStructure ?? (IfcSpatialElement)ModelType.createDummy(typeof(IFC4), typeof(IfcSpatialElement));
        }

		/// <summary>
		/// An attribute RelatingStructure if not set return a dummy instance as T wihtout "new" in database.
		/// If the select is not of type T, the value is still set, but no error is returned.
		/// </summary>
		public static T RelatingStructure_castNoNull<T>(this IfcRelContainedInSpatialStructure obj) where T : IfcSpatialElement
        {
			var s = (IfcSpatialElement)obj.RelatingStructure_cast<T>();
			// The dummy T is returned only and is never stored on obj.
			return (object)s != null ? (T)(object)s : (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        }

		/// <summary>
		/// An attribute RelatingBuildingElement, if not set, a new instance is created as type defined by the select.
		/// </summary>
		public static T RelatingBuildingElement_new<T>(this IfcRelCoversBldgElements obj) where T : IfcElement 
        {
			// The cast relies on the typeof(T) overload creating a T.
			return (T)obj.RelatingBuildingElement_new(typeof(T));
      	}

		/// <summary>
		/// An attribute RelatingBuildingElement, if not set, a new instance is created as type defined by the select.
		/// </summary>
		public static IfcElement RelatingBuildingElement_new(this IfcRelCoversBldgElements obj) 
	    {
			return obj.RelatingBuildingElement_new<IfcElement>();
      	}

		/// <summary>
		/// An attribute RelatingBuildingElement, if not set, a new instance is created.
		/// Select is cast to T. If T is not valid for select, T is still created in the attribute.
		/// </summary>
		public static IfcElement RelatingBuildingElement_newIfNull<T>(this IfcRelCoversBldgElements obj) where T : IfcElement
        {
			// Creation happens only on null. T does not filter an existing value.
			return obj.RelatingBuildingElement ?? (IfcElement)obj.RelatingBuildingElement_new<T>();
        }

		/// <summary>
		/// An attribute RelatingBuildingElement, if not set, a new instance is created as type defined by the select.
		/// </summary>
		public static IfcElement RelatingBuildingElement_newIfNull(this IfcRelCoversBldgElements obj) 
        {
			return obj.RelatingBuildingElement_newIfNull<IfcElement>();
        }

		/// <summary>
		/// An attribute RelatingBuildingElement, select program type is cast to T if possible.
		/// If T is a base type it is return, if select is a sub type of T, it is tested if select is of type T, then return else null.
		/// </summary>
		public static T RelatingBuildingElement_cast<T>(this IfcRelCoversBldgElements obj) where T : IfcElement
        {
			var s = obj.RelatingBuildingElement;
			// The result is null when the attribute is unset or when it is not assignable to T.
			if ((object)s == null || !typeof(T).IsAssignableFrom(((object)s).GetType()))
				return default(T);
			return (T)(object)s;
        }

		/// <summary>
		/// An attribute RelatingBuildingElement if null return a dummy instance wihtout "new" in database.
		/// </summary>
		public static IfcElement RelatingBuildingElement_noNull(this IfcRelCoversBldgElements obj) 
        {
			return obj.RelatingBuildingElement ?? (IfcElement)ModelType.createDummy(typeof(IFC4), typeof(IfcElement));
        }

		/// <summary>
		/// An attribute RelatingBuildingElement if not set return a dummy instance as T wihtout "new" in database.
		/// If the select is not of type T, the value is still set, but no error is returned.
		/// </summary>
		public static T RelatingBuildingElement_castNoNull<T>(this IfcRelCoversBldgElements obj) where T : IfcElement
        {
			var s = (IfcElement)obj.RelatingBuildingElement_cast<T>();
			// This method leaves the stored element untouched and never stores the dummy.
			return (object)s != null ? (T)(object)s : (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        }

		/// <summary>
		/// An attribute RelatedCoverings, if not set, a new instance is created.
		/// </summary>
		public static SetType<IfcCovering> RelatedCoverings_newIfNull(this IfcRelCoversBldgElements obj)
        {
			// An existing set, even an empty one, is returned as it is.
			return obj.RelatedCoverings ?? obj.RelatedCoverings_new();
        }

		/// <summary>
		/// An attribute RelatedCoverings if null return a dummy instance wihtout "new" in database.
		/// </summary>
		public static SetType<IfcCovering> RelatedCoverings_noNull(this IfcRelCoversBldgElements obj)
        {
			// The dummy set is not attached to obj.
			return obj.RelatedCoverings ?? (SetType<IfcCovering>)ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcCovering>));
        }

		/// <summary>
		/// An attribute RelatingSpace, if not set, a new instance is created as type defined by the select.
		/// </summary>
		public static T RelatingSpace_new<T>(this IfcRelCoversSpaces obj) where T : IfcSpace 
        {
			// The cast assumes the typeof(T) overload creates a T.
			return (T)obj.RelatingSpace_new(typeof(T));
      	}

		/// <summary>
		/// An attribute RelatingSpace, if not set, a new instance is created as type defined by the select.
		/// </summary>
		public static IfcSpace RelatingSpace_new(this IfcRelCoversSpaces obj) 
	    {
			return obj.RelatingSpace_new<IfcSpace>();
      	}

		/// <summary>
		/// An attribute RelatingSpace, if not set, a new instance is created.
		/// Select is cast to T. If T is not valid for select, T is still created in the attribute.
		/// </summary>
		public static IfcSpace RelatingSpace_newIfNull<T>(this IfcRelCoversSpaces obj) where T : IfcSpace
        {
			// A stored space is returned whatever its subtype.
			return obj.RelatingSpace ?? (IfcSpace)obj.RelatingSpace_new<T>();
        }

		/// <summary>
		/// An attribute RelatingSpace, if not set, a new instance is created as type defined by the select.
		/// </summary>
		public static IfcSpace RelatingSpace_newIfNull(this IfcRelCoversSpaces obj) 
        {
			return obj.RelatingSpace_newIfNull<IfcSpace>();
        }

		/// <summary>
		/// An attribute RelatingSpace, select program type is cast to T if possible.
		/// If T is a base type it is return, if select is a sub type of T, it is tested if select is of type T, then return else null.
		/// </summary>
		public static T RelatingSpace_cast<T>(this IfcRelCoversSpaces obj) where T : IfcSpace
        {
			var s = obj.RelatingSpace;
			// The result is null when the attribute is unset or when it is not assignable to T.
			if ((object)s == null || !typeof(T).IsAssignableFrom(((object)s).GetType()))
				return default(T);
			return (T)(object)s;
        }

		/// <summary>
		/// An attribute RelatingSpace if null return a dummy instance wihtout "new" in database.
		/// </summary>
		public static IfcSpace RelatingSpace_noNull(this IfcRelCoversSpaces obj) 
        {
			return obj.RelatingSpace ?? (IfcSpace)ModelType.createDummy(typeof(IFC4), typeof(IfcSpace));
        }

		/// <summary>
		/// An attribute RelatingSpace if not set return a dummy instance as T wihtout "new" in database.
		/// If the select is not of type T, the value is still set, but no error is returned.
		/// </summary>
		public static T RelatingSpace_castNoNull<T>(this IfcRelCoversSpaces obj) where T : IfcSpace
        {
			var s = (IfcSpace)obj.RelatingSpace_cast<T>();
			// The fallback dummy is not assigned to the attribute.
			return (object)s != null ? (T)(object)s : (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        }

		/// <summary>
		/// An attribute RelatedCoverings, if not set, a new instance is created.
		/// </summary>
		public static SetType<IfcCovering> RelatedCoverings_newIfNull(this IfcRelCoversSpaces obj)
        {
			// Only a null attribute creates a set.
			return obj.RelatedCoverings ?? obj.RelatedCoverings_new();
        }

		/// <summary>
		/// An attribute RelatedCoverings if null return a dummy instance wihtout "new" in database.
		/// </summary>
		public static SetType<IfcCovering> RelatedCoverings_noNull(this IfcRelCoversSpaces obj)
        {
			// Writes to this dummy set do not reach RelatedCoverings.
			return obj.RelatedCoverings ?? (SetType<IfcCovering>)ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcCovering>));
        }

		/// <summary>
		/// An attribute RelatingContext, if not set, a new instance is created as type defined by the select.
		/// </summary>
		public static T RelatingContext_new<T>(this IfcRelDeclares obj) where T : IfcContext 
        {
			// The cast relies on the typeof(T) overload creating the requested type.
			return (T)obj.RelatingContext_new(typeof(T));
      	}

		/// <summary>
		/// An attribute RelatingContext, if not set, a new instance is created as type defined by the select.
		/// </summary>
		public static IfcContext RelatingContext_new(this IfcRelDeclares obj) 
	    {
			return obj.RelatingContext_new<IfcContext>();
      	}

		/// <summary>
		/// An attribute RelatingContext, if not set, a new instance is created.
		/// Select is cast to T. If T is not valid for select, T is still created in the attribute.
		/// </summary>
		public static IfcContext RelatingContext_newIfNull<T>(this IfcRelDeclares obj) where T : IfcContext
        {
			// An existing context is returned unchanged. T matters only when creating.
			return obj.RelatingContext ?? (IfcContext)obj.RelatingContext_new<T>();
        }

		/// <summary>
		/// An attribute RelatingContext, if not set, a new instance is created as type defined by the select.
		/// </summary>
		public static IfcContext RelatingContext_newIfNull(this IfcRelDeclares obj) 
        {
			return obj.RelatingContext_newIfNull<IfcContext>();
        }

		/// <summary>
		/// An attribute RelatingContext, select program type is cast to T if possible.
		/// If T is a base type it is return, if select is a sub type of T, it is tested if select is of type T, then return else null.
		/// </summary>
		public static T RelatingContext_cast<T>(this IfcRelDeclares obj) where T : IfcContext
        {
			var s = obj.RelatingContext;
			// The result is null when the attribute is unset or when it is not assignable to T.
			if ((object)s == null || !typeof(T).IsAssignableFrom(((object)s).GetType()))
				return default(T);
			return (T)(object)s;
        }

		/// <summary>
		/// An attribute RelatingContext if null return a dummy instance wihtout "new" in database.
		/// </summary>
		public static IfcContext RelatingContext_noNull(this IfcRelDeclares obj) 
        {
			return obj.RelatingContext ?? (IfcContext)ModelType.createDummy(typeof(IFC4), typeof(IfcContext));
        }

		/// <summary>
		/// An attribute RelatingContext if not set return a dummy instance as T wihtout "new" in database.
		/// If the select is not of type T, the value is still set, but no error is returned.
		/// </summary>
		public static T RelatingContext_castNoNull<T>(this IfcRelDeclares obj) where T : IfcContext
        {
			var s = (IfcContext)obj.RelatingContext_cast<T>();
			// The dummy is returned without being stored on obj.
			return (object)s != null ? (T)(object)s : (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        }

		/// <summary>
		/// An attribute RelatedDefinitions, if not set, a new instance is created.
		/// </summary>
		public static SetType<IfcDefinitionSelect> RelatedDefinitions_newIfNull(this IfcRelDeclares obj)
        {
			// Only a null attribute triggers creation of the set.
			return obj.RelatedDefinitions ?? obj.RelatedDefinitions_new();
        }

		/// <summary>
		/// An attribute RelatedDefinitions if null return a dummy instance wihtout "new" in database.
		/// </summary>
		public static SetType<IfcDefinitionSelect> RelatedDefinitions_noNull(this IfcRelDeclares obj)
        {
			// The dummy set is detached, so additions to it are not kept on obj.
			return obj.RelatedDefinitions ?? (SetType<IfcDefinitionSelect>)ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcDefinitionSelect>));
        }

		/// <summary>
		/// An attribute RelatedObjects, if not set, a new instance is created.
		/// </summary>
		public static SetType<IfcObject> RelatedObjects_newIfNull(this IfcRelDefinesByObject obj)
        {
			// An existing set is returned even when it is empty.
			return obj.RelatedObjects ?? obj.RelatedObjects_new();
        }

		/// <summary>
		/// An attribute RelatedObjects if null return a dummy instance wihtout "new" in database.
		/// </summary>
		public static SetType<IfcObject> RelatedObjects_noNull(this IfcRelDefinesByObject obj)
        {
			// The dummy set is never assigned to RelatedObjects.
			return obj.RelatedObjects ?? (SetType<IfcObject>)ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcObject>));
        }

		/// <summary>
		/// An attribute RelatingObject, if not set, a new instance is created as type defined by the select.
		/// </summary>
		public static T RelatingObject_new<T>(this IfcRelDefinesByObject obj) where T : IfcObject 
        {
			// The cast assumes the typeof(T) overload creates a T.
			return (T)obj.RelatingObject_new(typeof(T));
      	}

		/// <summary>
		/// An attribute RelatingObject, if not set, a new instance is created as type defined by the select.
		/// </summary>
		public static IfcObject RelatingObject_new(this IfcRelDefinesByObject obj) 
	    {
			return obj.RelatingObject_new<IfcObject>();
      	}

		/// <summary>
		/// An attribute RelatingObject, if not set, a new instance is created.
		/// Select is cast to T. If T is not valid for select, T is still created in the attribute.
		/// </summary>
		public static IfcObject RelatingObject_newIfNull<T>(this IfcRelDefinesByObject obj) where T : IfcObject
        {
			// A stored object of another subtype is returned unchanged.
			return obj.RelatingObject ?? (IfcObject)obj.RelatingObject_new<T>();
        }

		/// <summary>
		/// An attribute RelatingObject, if not set, a new instance is created as type defined by the select.
		/// </summary>
		public static IfcObject RelatingObject_newIfNull(this IfcRelDefinesByObject obj) 
        {
			return obj.RelatingObject_newIfNull<IfcObject>();
        }

		/// <summary>
		/// An attribute RelatingObject, select program type is cast to T if possible.
		/// If T is a base type it is return, if select is a sub type of T, it is tested if select is of type T, then return else null.
		/// </summary>
		public static T RelatingObject_cast<T>(this IfcRelDefinesByObject obj) where T : IfcObject
        {
			var s = obj.RelatingObject;
			// The result is null when the attribute is unset or when it is not assignable to T.
			if ((object)s == null || !typeof(T).IsAssignableFrom(((object)s).GetType()))
				return default(T);
			return (T)(object)s;
        }

		/// <summary>
		/// An attribute RelatingObject if null return a dummy instance wihtout "new" in database.
		/// </summary>
		public static IfcObject RelatingObject_noNull(this IfcRelDefinesByObject obj) 
        {
			return obj.RelatingObject ?? (IfcObject)ModelType.createDummy(typeof(IFC4), typeof(IfcObject));
        }

		/// <summary>
		/// An attribute RelatingObject if not set return a dummy instance as T wihtout "new" in database.
		/// If the select is not of type T, the value is still set, but no error is returned.
		/// </summary>
		public static T RelatingObject_castNoNull<T>(this IfcRelDefinesByObject obj) where T : IfcObject
        {
			var s = (IfcObject)obj.RelatingObject_cast<T>();
			// The fallback dummy T is not written back to obj.
			return (object)s != null ? (T)(object)s : (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        }

		/// <summary>
		/// An attribute RelatedObjects, if not set, a new instance is created.
		/// </summary>
		public static SetType<IfcObjectDefinition> RelatedObjects_newIfNull(this IfcRelDefinesByProperties obj)
        {
			// Only null triggers creation. An empty set is kept.
			return obj.RelatedObjects ?? obj.RelatedObjects_new();
        }

		/// <summary>
		/// An attribute RelatedObjects if null return a dummy instance wihtout "new" in database.
		/// </summary>
		public static SetType<IfcObjectDefinition> RelatedObjects_noNull(this IfcRelDefinesByProperties obj)
        {
			// The dummy set is detached from the attribute.
			return obj.RelatedObjects ?? (SetType<IfcObjectDefinition>)ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcObjectDefinition>));
        }

		/// <summary>
		/// An attribute RelatingPropertyDefinition, if not set, a new instance is created as type defined by the select.
		/// </summary>
		public static T RelatingPropertyDefinition_new<T>(this IfcRelDefinesByProperties obj) where T : IfcPropertySetDefinitionSelect 
        {
			// The cast relies on the typeof(T) overload creating an instance of T.
			return (T)obj.RelatingPropertyDefinition_new(typeof(T));
      	}

		/// <summary>
		/// An attribute RelatingPropertyDefinition, if not set, a new instance is created as type defined by the select.
		/// </summary>
		public static T RelatingPropertyDefinition_newIfNull<T>(this IfcRelDefinesByProperties obj) where T : IfcPropertySetDefinitionSelect
        {
			// The attribute and the freshly created value are combined as object because ?? needs
			// one common type. The outer cast to T then throws InvalidCastException if a value is
			// already stored that is not a T. This differs from the other _newIfNull methods,
			// which return the stored value as it is.
			return (T)(obj.RelatingPropertyDefinition ?? (object)obj.RelatingPropertyDefinition_new<T>());
        }

		/// <summary>
		/// An attribute RelatingPropertyDefinition, select program type is cast to T if possible.
		/// If T is a base type it is return, if select is a sub type of T, it is tested if select is of type T, then return else null.
		/// </summary>
		public static T RelatingPropertyDefinition_cast<T>(this IfcRelDefinesByProperties obj) where T : IfcPropertySetDefinitionSelect
        {
			var s = obj.RelatingPropertyDefinition;
			// Unlike the other _cast methods, the null test goes through the declared type of the
			// attribute and not through object.
			if (s == null || !typeof(T).IsAssignableFrom(s.GetType()))
				return default(T);
			// IsAssignableFrom has already passed, so this cast succeeds.
			return (T)(object)s;
        }

		/// <summary>
		/// An attribute RelatingPropertyDefinition if not set return a dummy instance as T wihtout "new" in database.
		/// If the select is not of type T, the value is still set, but no error is returned.
		/// </summary>
		public static T RelatingPropertyDefinition_castNoNull<T>(this IfcRelDefinesByProperties obj) where T : IfcPropertySetDefinitionSelect
        {
			var s = (IfcPropertySetDefinitionSelect)obj.RelatingPropertyDefinition_cast<T>();
			// The null test uses the declared select type. The dummy that results is not stored on
			// obj.
			return s != null ? (T)(object)s : (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        }

		/// <summary>
		/// An attribute RelatedPropertySets, if not set, a new instance is created.
		/// </summary>
		public static SetType<IfcPropertySetDefinition> RelatedPropertySets_newIfNull(this IfcRelDefinesByTemplate obj)
        {
			// An existing set is returned as it is. Creation happens only on null.
			return obj.RelatedPropertySets ?? obj.RelatedPropertySets_new();
        }

		/// <summary>
		/// An attribute RelatedPropertySets if null return a dummy instance wihtout "new" in database.
		/// </summary>
		public static SetType<IfcPropertySetDefinition> RelatedPropertySets_noNull(this IfcRelDefinesByTemplate obj)
        {
			// The dummy set is never assigned to RelatedPropertySets.
			return obj.RelatedPropertySets ?? (SetType<IfcPropertySetDefinition>)ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcPropertySetDefinition>));
        }

		/// <summary>
		/// An attribute RelatingTemplate, if not set, a new instance is created as type defined by the select.
		/// </summary>
		public static T RelatingTemplate_new<T>(this IfcRelDefinesByTemplate obj) where T : IfcPropertySetTemplate 
        {
			// The cast assumes the typeof(T) overload creates a T.
			return (T)obj.RelatingTemplate_new(typeof(T));
      	}

		/// <summary>
		/// An attribute RelatingTemplate, if not set, a new instance is created as type defined by the select.
		/// </summary>
		public static IfcPropertySetTemplate RelatingTemplate_new(this IfcRelDefinesByTemplate obj) 
	    {
			return obj.RelatingTemplate_new<IfcPropertySetTemplate>();
      	}

		/// <summary>
		/// An attribute RelatingTemplate, if not set, a new instance is created.
		/// Select is cast to T. If T is not valid for select, T is still created in the attribute.
		/// </summary>
		public static IfcPropertySetTemplate RelatingTemplate_newIfNull<T>(this IfcRelDefinesByTemplate obj) where T : IfcPropertySetTemplate
        {
			// A stored template is returned whatever its subtype.
			return obj.RelatingTemplate ?? (IfcPropertySetTemplate)obj.RelatingTemplate_new<T>();
        }

		/// <summary>
		/// An attribute RelatingTemplate, if not set, a new instance is created as type defined by the select.
		/// </summary>
		public static IfcPropertySetTemplate RelatingTemplate_newIfNull(this IfcRelDefinesByTemplate obj) 
        {
			return obj.RelatingTemplate_newIfNull<IfcPropertySetTemplate>();
        }

		/// <summary>
		/// An attribute RelatingTemplate, select program type is cast to T if possible.
		/// If T is a base type it is return, if select is a sub type of T, it is tested if select is of type T, then return else null.
		/// </summary>
		public static T RelatingTemplate_cast<T>(this IfcRelDefinesByTemplate obj) where T : IfcPropertySetTemplate
        {
			var s = obj.RelatingTemplate;
			// The result is null when the attribute is unset or when it is not assignable to T.
			if ((object)s == null || !typeof(T).IsAssignableFrom(((object)s).GetType()))
				return default(T);
			return (T)(object)s;
        }

		/// <summary>
		/// An attribute RelatingTemplate if null return a dummy instance wihtout "new" in database.
		/// </summary>
		public static IfcPropertySetTemplate RelatingTemplate_noNull(this IfcRelDefinesByTemplate obj) 
        {
			return obj.RelatingTemplate ?? (IfcPropertySetTemplate)ModelType.createDummy(typeof(IFC4), typeof(IfcPropertySetTemplate));
        }

		/// <summary>
		/// An attribute RelatingTemplate if not set return a dummy instance as T wihtout "new" in database.
		/// If the select is not of type T, the value is still set, but no error is returned.
		/// </summary>
		public static T RelatingTemplate_castNoNull<T>(this IfcRelDefinesByTemplate obj) where T : IfcPropertySetTemplate
        {
			var s = (IfcPropertySetTemplate)obj.RelatingTemplate_cast<T>();
			// The dummy T is returned without being stored, and any stored template of another
			// type stays in place.
			return (object)s != null ? (T)(object)s : (T)ModelType.createDummy(typeof(IFC4), typeof(T));
        }
    }
}
