namespace Melvedex.Express.schemas.IFC4.extensions.properties
{
	using Melvedex.Express.runtime.basetypes;

	/// <summary>
	/// Every helper here reads one link of a relationship record through one of five access
	/// patterns. _new always builds a fresh target. _newIfNull keeps an existing target and builds
	/// one only when the link is unset. _cast returns the target only when its runtime type fits.
	/// _noNull and _castNoNull never return null, because they fall back to a placeholder. None of
	/// these methods checks obj itself, so a null receiver fails on the first property read with a
	/// NullReferenceException.
	/// </summary>
	public static partial class IFC4_ExtensionsProperties
	{
		#region IfcRelDefinesByType
		/// <summary>
		/// Gets or sets value of related objects to a type object, with defines-by-type relationship.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Set of elements to type object.</returns>
		public static SetType<IfcObject> RelatedObjects_newIfNull(this IfcRelDefinesByType obj)
		{
			// An existing set is returned unchanged, including an empty one. A new set is created
			// only when the property is null.
			return obj.RelatedObjects
			    ?? obj.RelatedObjects_new();
		}

		/// <summary>
		/// Gets or sets value of related objects to a type object, with defines-by-type relationship.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Set of elements to type object.</returns>
		public static SetType<IfcObject> RelatedObjects_noNull(this IfcRelDefinesByType obj)
		{
			// When the set is null, a placeholder set is returned instead. It is not assigned to
			// RelatedObjects, so items added to it do not reach the relationship.
			return obj.RelatedObjects
			    ?? (SetType<IfcObject>)(object)ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcObject>));
		}
		#endregion

		#region IfcRelDefinesByType
		/// <summary>
		/// Gets or sets value of the related type object, having relationships to individual elements.
		/// </summary>
		/// <typeparam name="T">Derived type of IfcTypeObject</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of type object.</returns>
		public static T RelatingType_new<T>(this IfcRelDefinesByType obj) where T : IfcTypeObject
		{
			// The generic overload passes typeof(T) to the Type-based creator and converts the
			// result back to T through object. The cast through object is needed because the
			// compiler cannot relate the creator's static return type to an arbitrary T.
			return (T)(object)obj.RelatingType_new(typeof(T));
		}

		/// <summary>
		/// Gets or sets value of the related type object, having relationships to individual elements.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of type object.</returns>
		public static IfcTypeObject RelatingType_new(this IfcRelDefinesByType obj)
		{
			// The non-generic form is the generic form with T fixed to the base type
			// IfcTypeObject.
			return obj.RelatingType_new<IfcTypeObject>();
		}

		/// <summary>
		/// Gets or sets value of the related type object, having relationships to individual elements.
		/// </summary>
		/// <typeparam name="T">Derived type of IfcTypeObject</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of type object.</returns>
		public static IfcTypeObject RelatingType_newIfNull<T>(this IfcRelDefinesByType obj) where T : IfcTypeObject
		{
			// An existing RelatingType is returned as it is, even when it is not a T. T only
			// decides which type is built when the link is empty, which is why the return type is
			// the base IfcTypeObject and not T. Callers that need a T must use _cast or
			// _castNoNull.
			return obj.RelatingType
			    ?? (IfcTypeObject)obj.RelatingType_new<T>();
		}

		/// <summary>
		/// Gets or sets value of the related type object, having relationships to individual elements.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of type object.</returns>
		public static IfcTypeObject RelatingType_newIfNull(this IfcRelDefinesByType obj)
		{
			// This is the same as the generic form with T fixed to IfcTypeObject, so an empty link
			// gets a base-type target.
			return obj.RelatingType_newIfNull<IfcTypeObject>();
		}

		/// <summary>
		/// Gets or sets value of the related type object, having relationships to individual elements.
		/// </summary>
		/// <typeparam name="T">Derived type of IfcTypeObject</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of type object.</returns>
		public static T RelatingType_cast<T>(this IfcRelDefinesByType obj) where T : IfcTypeObject
		{
			var entity = obj.RelatingType;
			if (entity == null)
			{
				return null;
			}

			// The test uses the runtime type of the stored value, so any subclass of T passes. A
			// stored value of a sibling or parent type yields null instead of an
			// InvalidCastException, so null here means either "unset" or "wrong type".
			if (typeof(T).IsAssignableFrom(entity.GetType()) == false)
			{
				return null;
			}

			return (T)entity;
		}

		/// <summary>
		/// Gets or sets value of the related type object, having relationships to individual elements.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of type object.</returns>
		public static IfcTypeObject RelatingType_noNull(this IfcRelDefinesByType obj)
		{
			// The fallback is requested for the base IfcTypeObject, so this method never returns
			// null while the link stays empty. The placeholder is not stored on the relationship.
			return obj.RelatingType
			    ?? (IfcTypeObject)(object)ModelType.createDummy(typeof(IFC4), typeof(IfcTypeObject));
		}

		/// <summary>
		/// Gets or sets value of the related type object, having relationships to individual elements.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of type object.</returns>
		public static T RelatingType_castNoNull<T>(this IfcRelDefinesByType obj) where T : IfcTypeObject
		{
			// Going through the base type keeps the null test independent of T. A link that is
			// unset and a link whose value is not a T both end in the placeholder branch below.
			var res = (IfcTypeObject)obj.RelatingType_cast<T>();
			if (res != null)
			{
				return (T)res;
			}

			// This fallback builds a placeholder of the requested subtype T rather than of the
			// base type, so the cast to T holds. It is not assigned to RelatingType, and calling
			// this method again on an empty link requests another placeholder.
			return (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		#endregion

		#region IfcRelFillsElement
		/// <summary>
		/// Gets or sets value of the opening element that is filled by an element.
		/// </summary>
		/// <typeparam name="T">Derived type of IfcOpeningElement</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of opening element.</returns>
		public static T RelatingOpeningElement_new<T>(this IfcRelFillsElement obj) where T : IfcOpeningElement
		{
			// This forwards typeof(T) to the Type-based creator for the opening-element link. Each
			// call builds a new target, even if one already exists.
			return (T)(object)obj.RelatingOpeningElement_new(typeof(T));
		}

		/// <summary>
		/// Gets or sets value of the opening element that is filled by an element.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of opening element.</returns>
		public static IfcOpeningElement RelatingOpeningElement_new(this IfcRelFillsElement obj)
		{
			// This is the generic creator with T fixed to IfcOpeningElement.
			return obj.RelatingOpeningElement_new<IfcOpeningElement>();
		}

		/// <summary>
		/// Gets or sets value of the opening element that is filled by an element.
		/// </summary>
		/// <typeparam name="T">Derived type of IfcOpeningElement</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of opening element.</returns>
		public static IfcOpeningElement RelatingOpeningElement_newIfNull<T>(this IfcRelFillsElement obj) where T : IfcOpeningElement
		{
			// A stored opening element of any subtype is kept. T matters only when the link is
			// null.
			return obj.RelatingOpeningElement
			    ?? (IfcOpeningElement)obj.RelatingOpeningElement_new<T>();
		}

		/// <summary>
		/// Gets or sets value of the opening element that is filled by an element.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of opening element.</returns>
		public static IfcOpeningElement RelatingOpeningElement_newIfNull(this IfcRelFillsElement obj)
		{
			// An empty link receives a base IfcOpeningElement.
			return obj.RelatingOpeningElement_newIfNull<IfcOpeningElement>();
		}

		/// <summary>
		/// Gets or sets value of the opening element that is filled by an element.
		/// </summary>
		/// <typeparam name="T">Derived type of IfcOpeningElement</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of opening element.</returns>
		public static T RelatingOpeningElement_cast<T>(this IfcRelFillsElement obj) where T : IfcOpeningElement
		{
			var entity = obj.RelatingOpeningElement;
			if (entity == null)
			{
				return null;
			}

			// A value that is not assignable to T gives null, the same result as an unset link.
			if (typeof(T).IsAssignableFrom(entity.GetType()) == false)
			{
				return null;
			}

			return (T)entity;
		}

		/// <summary>
		/// Gets or sets value of the opening element that is filled by an element.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of opening element.</returns>
		public static IfcOpeningElement RelatingOpeningElement_noNull(this IfcRelFillsElement obj)
		{
			// The placeholder is of the base opening type and is not stored on the relationship.
			return obj.RelatingOpeningElement
			    ?? (IfcOpeningElement)(object)ModelType.createDummy(typeof(IFC4), typeof(IfcOpeningElement));
		}

		/// <summary>
		/// Gets or sets value of the opening element that is filled by an element.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of opening element.</returns>
		public static T RelatingOpeningElement_castNoNull<T>(this IfcRelFillsElement obj) where T : IfcOpeningElement
		{
			// The cast to the base type lets the null test catch both a missing value and a
			// mismatched one.
			var res = (IfcOpeningElement)obj.RelatingOpeningElement_cast<T>();
			if (res != null)
			{
				return (T)res;
			}

			// The placeholder is of type T, so the cast holds. It is not written back into
			// RelatingOpeningElement.
			return (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		#endregion

		#region IfcRelFillsElement
		/// <summary>
		/// Gets or sets value of the element that fills the opening.
		/// </summary>
		/// <typeparam name="T">Derived type of IfcElement</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of filling building element.</returns>
		public static T RelatedBuildingElement_new<T>(this IfcRelFillsElement obj) where T : IfcElement
		{
			// This creator is resolved by its IfcRelFillsElement receiver. The space-boundary
			// relationship further down has a method with the same name and its own creator.
			return (T)(object)obj.RelatedBuildingElement_new(typeof(T));
		}

		/// <summary>
		/// Gets or sets value of the element that fills the opening.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of filling building element.</returns>
		public static IfcElement RelatedBuildingElement_new(this IfcRelFillsElement obj)
		{
			// This is the generic creator with T fixed to IfcElement.
			return obj.RelatedBuildingElement_new<IfcElement>();
		}

		/// <summary>
		/// Gets or sets value of the element that fills the opening.
		/// </summary>
		/// <typeparam name="T">Derived type of IfcElement</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of filling building element.</returns>
		public static IfcElement RelatedBuildingElement_newIfNull<T>(this IfcRelFillsElement obj) where T : IfcElement
		{
			// An existing filling element is returned even when it is not a T. The return type is
			// IfcElement for that reason.
			return obj.RelatedBuildingElement
			    ?? (IfcElement)obj.RelatedBuildingElement_new<T>();
		}

		/// <summary>
		/// Gets or sets value of the element that fills the opening.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of filling building element.</returns>
		public static IfcElement RelatedBuildingElement_newIfNull(this IfcRelFillsElement obj)
		{
			// An empty link receives a base IfcElement.
			return obj.RelatedBuildingElement_newIfNull<IfcElement>();
		}

		/// <summary>
		/// Gets or sets value of the element that fills the opening.
		/// </summary>
		/// <typeparam name="T">Derived type of IfcElement</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of filling building element.</returns>
		public static T RelatedBuildingElement_cast<T>(this IfcRelFillsElement obj) where T : IfcElement
		{
			var entity = obj.RelatedBuildingElement;
			if (entity == null)
			{
				return null;
			}

			// Only a runtime type assignable to T passes. Any other value yields null, not an
			// exception.
			if (typeof(T).IsAssignableFrom(entity.GetType()) == false)
			{
				return null;
			}

			return (T)entity;
		}

		/// <summary>
		/// Gets or sets value of the element that fills the opening.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of filling building element.</returns>
		public static IfcElement RelatedBuildingElement_noNull(this IfcRelFillsElement obj)
		{
			// The base-type placeholder keeps callers free of null checks but is not attached to
			// the relationship.
			return obj.RelatedBuildingElement
			    ?? (IfcElement)(object)ModelType.createDummy(typeof(IFC4), typeof(IfcElement));
		}

		/// <summary>
		/// Gets or sets value of the element that fills the opening.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of filling building element.</returns>
		public static T RelatedBuildingElement_castNoNull<T>(this IfcRelFillsElement obj) where T : IfcElement
		{
			// A null result covers both an unset link and a type mismatch. Both lead to the
			// placeholder.
			var res = (IfcElement)obj.RelatedBuildingElement_cast<T>();
			if (res != null)
			{
				return (T)res;
			}

			// The placeholder is created for typeof(T), which makes the final cast valid. It is
			// not stored.
			return (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		#endregion

		#region IfcRelFlowControlElements
		/// <summary>
		/// Gets or sets value of the control elements assigned to a distribution flow element.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Set of control elements.</returns>
		public static SetType<IfcDistributionControlElement> RelatedControlElements_newIfNull(this IfcRelFlowControlElements obj)
		{
			// The existing control-element set is kept whatever its contents. A new set is created
			// only when the property is null.
			return obj.RelatedControlElements
			    ?? obj.RelatedControlElements_new();
		}

		/// <summary>
		/// Gets or sets value of the control elements assigned to a distribution flow element.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Set of control elements.</returns>
		public static SetType<IfcDistributionControlElement> RelatedControlElements_noNull(this IfcRelFlowControlElements obj)
		{
			// A null set gives a placeholder set that is not assigned back. Additions to it do not
			// reach RelatedControlElements.
			return obj.RelatedControlElements
			    ?? (SetType<IfcDistributionControlElement>)(object)ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcDistributionControlElement>));
		}
		#endregion

		#region IfcRelFlowControlElements
		/// <summary>
		/// Gets or sets value of the distribution flow element to which the control elements are assigned.
		/// </summary>
		/// <typeparam name="T">Derived type of IfcDistributionFlowElement</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of distribution flow element.</returns>
		public static T RelatingFlowElement_new<T>(this IfcRelFlowControlElements obj) where T : IfcDistributionFlowElement
		{
			// This builds a new flow element of type T through the Type-based creator on every
			// call.
			return (T)(object)obj.RelatingFlowElement_new(typeof(T));
		}

		/// <summary>
		/// Gets or sets value of the distribution flow element to which the control elements are assigned.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of distribution flow element.</returns>
		public static IfcDistributionFlowElement RelatingFlowElement_new(this IfcRelFlowControlElements obj)
		{
			// This is the generic creator with T fixed to IfcDistributionFlowElement.
			return obj.RelatingFlowElement_new<IfcDistributionFlowElement>();
		}

		/// <summary>
		/// Gets or sets value of the distribution flow element to which the control elements are assigned.
		/// </summary>
		/// <typeparam name="T">Derived type of IfcDistributionFlowElement</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of distribution flow element.</returns>
		public static IfcDistributionFlowElement RelatingFlowElement_newIfNull<T>(this IfcRelFlowControlElements obj) where T : IfcDistributionFlowElement
		{
			// An existing flow element is returned unchanged regardless of T, so the result is
			// typed as the base class.
			return obj.RelatingFlowElement
			    ?? (IfcDistributionFlowElement)obj.RelatingFlowElement_new<T>();
		}

		/// <summary>
		/// Gets or sets value of the distribution flow element to which the control elements are assigned.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of distribution flow element.</returns>
		public static IfcDistributionFlowElement RelatingFlowElement_newIfNull(this IfcRelFlowControlElements obj)
		{
			// An empty link receives a base IfcDistributionFlowElement.
			return obj.RelatingFlowElement_newIfNull<IfcDistributionFlowElement>();
		}

		/// <summary>
		/// Gets or sets value of the distribution flow element to which the control elements are assigned.
		/// </summary>
		/// <typeparam name="T">Derived type of IfcDistributionFlowElement</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of distribution flow element.</returns>
		public static T RelatingFlowElement_cast<T>(this IfcRelFlowControlElements obj) where T : IfcDistributionFlowElement
		{
			var entity = obj.RelatingFlowElement;
			if (entity == null)
			{
				return null;
			}

			// A stored element of another subtype yields null here rather than an
			// InvalidCastException.
			if (typeof(T).IsAssignableFrom(entity.GetType()) == false)
			{
				return null;
			}

			return (T)entity;
		}

		/// <summary>
		/// Gets or sets value of the distribution flow element to which the control elements are assigned.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of distribution flow element.</returns>
		public static IfcDistributionFlowElement RelatingFlowElement_noNull(this IfcRelFlowControlElements obj)
		{
			// The placeholder is of the base flow-element type and is not stored on the
			// relationship.
			return obj.RelatingFlowElement
			    ?? (IfcDistributionFlowElement)(object)ModelType.createDummy(typeof(IFC4), typeof(IfcDistributionFlowElement));
		}

		/// <summary>
		/// Gets or sets value of the distribution flow element to which the control elements are assigned.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of distribution flow element.</returns>
		public static T RelatingFlowElement_castNoNull<T>(this IfcRelFlowControlElements obj) where T : IfcDistributionFlowElement
		{
			// The cast to the base type allows one null test for both the unset case and the
			// mismatched-type case.
			var res = (IfcDistributionFlowElement)obj.RelatingFlowElement_cast<T>();
			if (res != null)
			{
				return (T)res;
			}

			// A placeholder of the requested T is returned. RelatingFlowElement itself stays
			// unchanged.
			return (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		#endregion

		#region IfcRelInterferesElements
		/// <summary>
		/// Gets or sets value of the element interference assigned as the predominant element.
		/// 
		/// NOTE The definition of the interference is made from multiple perspectives, clash of A-B could be detected differently than clash of B-A.
		/// </summary>
		/// <typeparam name="T">Derived type of IfcElement</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of related building element.</returns>
		public static T RelatingElement_new<T>(this IfcRelInterferesElements obj) where T : IfcElement
		{
			// This RelatingElement_new targets IfcRelInterferesElements. The same name on
			// IfcRelProjectsElement is a separate overload chosen by the receiver type.
			return (T)(object)obj.RelatingElement_new(typeof(T));
		}

		/// <summary>
		/// Gets or sets value of the element interference assigned as the predominant element.
		/// 
		/// NOTE The definition of the interference is made from multiple perspectives, clash of A-B could be detected differently than clash of B-A.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of related building element.</returns>
		public static IfcElement RelatingElement_new(this IfcRelInterferesElements obj)
		{
			// This is the generic creator with T fixed to IfcElement.
			return obj.RelatingElement_new<IfcElement>();
		}

		/// <summary>
		/// Gets or sets value of the element interference assigned as the predominant element.
		/// 
		/// NOTE The definition of the interference is made from multiple perspectives, clash of A-B could be detected differently than clash of B-A.
		/// </summary>
		/// <typeparam name="T">Derived type of IfcElement</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of related building element.</returns>
		public static IfcElement RelatingElement_newIfNull<T>(this IfcRelInterferesElements obj) where T : IfcElement
		{
			// An existing relating element is kept even when it is not a T.
			return obj.RelatingElement
			    ?? (IfcElement)obj.RelatingElement_new<T>();
		}

		/// <summary>
		/// Gets or sets value of the element interference assigned as the predominant element.
		/// 
		/// NOTE The definition of the interference is made from multiple perspectives, clash of A-B could be detected differently than clash of B-A.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of related building element.</returns>
		public static IfcElement RelatingElement_newIfNull(this IfcRelInterferesElements obj)
		{
			// An empty link receives a base IfcElement.
			return obj.RelatingElement_newIfNull<IfcElement>();
		}

		/// <summary>
		/// Gets or sets value of the element interference assigned as the predominant element.
		/// 
		/// NOTE The definition of the interference is made from multiple perspectives, clash of A-B could be detected differently than clash of B-A.
		/// </summary>
		/// <typeparam name="T">Derived type of IfcElement</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of related building element.</returns>
		public static T RelatingElement_cast<T>(this IfcRelInterferesElements obj) where T : IfcElement
		{
			var entity = obj.RelatingElement;
			if (entity == null)
			{
				return null;
			}

			// A mismatched runtime type gives null, which cannot be told apart from an unset link.
			if (typeof(T).IsAssignableFrom(entity.GetType()) == false)
			{
				return null;
			}

			return (T)entity;
		}

		/// <summary>
		/// Gets or sets value of the element interference assigned as the predominant element.
		/// 
		/// NOTE The definition of the interference is made from multiple perspectives, clash of A-B could be detected differently than clash of B-A.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of related building element.</returns>
		public static IfcElement RelatingElement_noNull(this IfcRelInterferesElements obj)
		{
			// The base-type placeholder is not stored, so RelatingElement stays null.
			return obj.RelatingElement
			    ?? (IfcElement)(object)ModelType.createDummy(typeof(IFC4), typeof(IfcElement));
		}

		/// <summary>
		/// Gets or sets value of the element interference assigned as the predominant element.
		/// 
		/// NOTE The definition of the interference is made from multiple perspectives, clash of A-B could be detected differently than clash of B-A.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of related building element.</returns>
		public static T RelatingElement_castNoNull<T>(this IfcRelInterferesElements obj) where T : IfcElement
		{
			// Both a missing and a mismatched element fall through to the placeholder.
			var res = (IfcElement)obj.RelatingElement_cast<T>();
			if (res != null)
			{
				return (T)res;
			}

			// The placeholder is built as T and is not assigned back.
			return (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		#endregion

		#region IfcRelInterferesElements
		/// <summary>
		/// Gets or sets value of the element interfering the primary element.
		/// 
		/// NOTE The definition of the interference is made from multiple perspectives, clash of A-B could be detected differently than clash of B-A.
		/// </summary>
		/// <typeparam name="T">Derived type of IfcElement</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of related building element.</returns>
		public static T RelatedElement_new<T>(this IfcRelInterferesElements obj) where T : IfcElement
		{
			// This builds the related element as T each time it is called. Any previous value is
			// not reused by this method.
			return (T)(object)obj.RelatedElement_new(typeof(T));
		}

		/// <summary>
		/// Gets or sets value of the element interfering the primary element.
		/// 
		/// NOTE The definition of the interference is made from multiple perspectives, clash of A-B could be detected differently than clash of B-A.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of related building element.</returns>
		public static IfcElement RelatedElement_new(this IfcRelInterferesElements obj)
		{
			// This is the generic creator with T fixed to IfcElement.
			return obj.RelatedElement_new<IfcElement>();
		}

		/// <summary>
		/// Gets or sets value of the element interfering the primary element.
		/// 
		/// NOTE The definition of the interference is made from multiple perspectives, clash of A-B could be detected differently than clash of B-A.
		/// </summary>
		/// <typeparam name="T">Derived type of IfcElement</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of related building element.</returns>
		public static IfcElement RelatedElement_newIfNull<T>(this IfcRelInterferesElements obj) where T : IfcElement
		{
			// An existing related element is kept whatever its subtype.
			return obj.RelatedElement
			    ?? (IfcElement)obj.RelatedElement_new<T>();
		}

		/// <summary>
		/// Gets or sets value of the element interfering the primary element.
		/// 
		/// NOTE The definition of the interference is made from multiple perspectives, clash of A-B could be detected differently than clash of B-A.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of related building element.</returns>
		public static IfcElement RelatedElement_newIfNull(this IfcRelInterferesElements obj)
		{
			// An empty link receives a base IfcElement.
			return obj.RelatedElement_newIfNull<IfcElement>();
		}

		/// <summary>
		/// Gets or sets value of the element interfering the primary element.
		/// 
		/// NOTE The definition of the interference is made from multiple perspectives, clash of A-B could be detected differently than clash of B-A.
		/// </summary>
		/// <typeparam name="T">Derived type of IfcElement</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of related building element.</returns>
		public static T RelatedElement_cast<T>(this IfcRelInterferesElements obj) where T : IfcElement
		{
			var entity = obj.RelatedElement;
			if (entity == null)
			{
				return null;
			}

			// Only values whose runtime type is assignable to T are returned.
			if (typeof(T).IsAssignableFrom(entity.GetType()) == false)
			{
				return null;
			}

			return (T)entity;
		}

		/// <summary>
		/// Gets or sets value of the element interfering the primary element.
		/// 
		/// NOTE The definition of the interference is made from multiple perspectives, clash of A-B could be detected differently than clash of B-A.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of related building element.</returns>
		public static IfcElement RelatedElement_noNull(this IfcRelInterferesElements obj)
		{
			// The base-type placeholder is not stored on the relationship.
			return obj.RelatedElement
			    ?? (IfcElement)(object)ModelType.createDummy(typeof(IFC4), typeof(IfcElement));
		}

		/// <summary>
		/// Gets or sets value of the element interfering the primary element.
		/// 
		/// NOTE The definition of the interference is made from multiple perspectives, clash of A-B could be detected differently than clash of B-A.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of related building element.</returns>
		public static T RelatedElement_castNoNull<T>(this IfcRelInterferesElements obj) where T : IfcElement
		{
			// Null here means either an unset link or the wrong type. Both lead to the
			// placeholder.
			var res = (IfcElement)obj.RelatedElement_cast<T>();
			if (res != null)
			{
				return (T)res;
			}

			// The placeholder is of type T, so the cast holds.
			return (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		#endregion

		#region IfcRelInterferesElements
		/// <summary>
		/// Gets or sets value of the description of the geometric interference relationship.
		/// 
		/// NOTE The definition of the interference is made from multiple perspectives, clash of A-B could be detected differently than clash of B-A.
		/// </summary>
		/// <typeparam name="T">Derived type of IfcConnectionGeometry</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of interference geometry.</returns>
		public static T InterferenceGeometry_new<T>(this IfcRelInterferesElements obj) where T : IfcConnectionGeometry
		{
			// This builds the interference geometry as T through the Type-based creator.
			return (T)(object)obj.InterferenceGeometry_new(typeof(T));
		}

		/// <summary>
		/// Gets or sets value of the description of the geometric interference relationship.
		/// 
		/// NOTE The definition of the interference is made from multiple perspectives, clash of A-B could be detected differently than clash of B-A.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of interference geometry.</returns>
		public static IfcConnectionGeometry InterferenceGeometry_new(this IfcRelInterferesElements obj)
		{
			// This is the generic creator with T fixed to IfcConnectionGeometry.
			return obj.InterferenceGeometry_new<IfcConnectionGeometry>();
		}

		/// <summary>
		/// Gets or sets value of the description of the geometric interference relationship.
		/// 
		/// NOTE The definition of the interference is made from multiple perspectives, clash of A-B could be detected differently than clash of B-A.
		/// </summary>
		/// <typeparam name="T">Derived type of IfcConnectionGeometry</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of interference geometry.</returns>
		public static IfcConnectionGeometry InterferenceGeometry_newIfNull<T>(this IfcRelInterferesElements obj) where T : IfcConnectionGeometry
		{
			// An existing geometry is kept even when it is not a T. A new one is built only when
			// the link is null.
			return obj.InterferenceGeometry
			    ?? (IfcConnectionGeometry)obj.InterferenceGeometry_new<T>();
		}

		/// <summary>
		/// Gets or sets value of the description of the geometric interference relationship.
		/// 
		/// NOTE The definition of the interference is made from multiple perspectives, clash of A-B could be detected differently than clash of B-A.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of interference geometry.</returns>
		public static IfcConnectionGeometry InterferenceGeometry_newIfNull(this IfcRelInterferesElements obj)
		{
			// An empty link receives a base IfcConnectionGeometry.
			return obj.InterferenceGeometry_newIfNull<IfcConnectionGeometry>();
		}

		/// <summary>
		/// Gets or sets value of the description of the geometric interference relationship.
		/// 
		/// NOTE The definition of the interference is made from multiple perspectives, clash of A-B could be detected differently than clash of B-A.
		/// </summary>
		/// <typeparam name="T">Derived type of IfcConnectionGeometry</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of interference geometry.</returns>
		public static T InterferenceGeometry_cast<T>(this IfcRelInterferesElements obj) where T : IfcConnectionGeometry
		{
			var entity = obj.InterferenceGeometry;
			if (entity == null)
			{
				return null;
			}

			// A geometry of another subtype yields null rather than an exception.
			if (typeof(T).IsAssignableFrom(entity.GetType()) == false)
			{
				return null;
			}

			return (T)entity;
		}

		/// <summary>
		/// Gets or sets value of the description of the geometric interference relationship.
		/// 
		/// NOTE The definition of the interference is made from multiple perspectives, clash of A-B could be detected differently than clash of B-A.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of interference geometry.</returns>
		public static IfcConnectionGeometry InterferenceGeometry_noNull(this IfcRelInterferesElements obj)
		{
			// The placeholder geometry is not stored, so InterferenceGeometry stays null.
			return obj.InterferenceGeometry
			    ?? (IfcConnectionGeometry)(object)ModelType.createDummy(typeof(IFC4), typeof(IfcConnectionGeometry));
		}

		/// <summary>
		/// Gets or sets value of the description of the geometric interference relationship.
		/// 
		/// NOTE The definition of the interference is made from multiple perspectives, clash of A-B could be detected differently than clash of B-A.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of interference geometry.</returns>
		public static T InterferenceGeometry_castNoNull<T>(this IfcRelInterferesElements obj) where T : IfcConnectionGeometry
		{
			// Both a missing and a mismatched geometry lead to the placeholder below.
			var res = (IfcConnectionGeometry)obj.InterferenceGeometry_cast<T>();
			if (res != null)
			{
				return (T)res;
			}

			// The placeholder is created for typeof(T) and is not assigned back.
			return (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		#endregion

		#region IfcRelNests
		/// <summary>
		/// Gets or sets value of objects that serves as aggregate or host to another set of objects (IfcRelNests.RelatedObjects)
		/// 
		/// NOTE It is usually a nested decomposed element.
		/// </summary>
		/// <typeparam name="T">Derived type of IfcObjectDefinition</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>parent element</returns>
		public static T RelatingObject_new<T>(this IfcRelNests obj) where T : IfcObjectDefinition
		{
			// This builds the nesting parent as T on every call.
			return (T)(object)obj.RelatingObject_new(typeof(T));
		}

		/// <summary>
		/// Gets or sets value of objects that serves as aggregate or host to another set of objects (IfcRelNests.RelatedObjects)
		/// 
		/// NOTE It is usually a nested decomposed element.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>parent element</returns>
		public static IfcObjectDefinition RelatingObject_new(this IfcRelNests obj)
		{
			// This is the generic creator with T fixed to IfcObjectDefinition.
			return obj.RelatingObject_new<IfcObjectDefinition>();
		}

		/// <summary>
		/// Gets or sets value of objects that serves as aggregate or host to another set of objects (IfcRelNests.RelatedObjects)
		/// 
		/// NOTE It is usually a nested decomposed element.
		/// </summary>
		/// <typeparam name="T">Derived type of IfcObjectDefinition</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>parent element</returns>
		public static IfcObjectDefinition RelatingObject_newIfNull<T>(this IfcRelNests obj) where T : IfcObjectDefinition
		{
			// An existing parent is kept regardless of T, so the return type is the base class.
			return obj.RelatingObject
			    ?? (IfcObjectDefinition)obj.RelatingObject_new<T>();
		}

		/// <summary>
		/// Gets or sets value of objects that serves as aggregate or host to another set of objects (IfcRelNests.RelatedObjects)
		/// 
		/// NOTE It is usually a nested decomposed element.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>parent element</returns>
		public static IfcObjectDefinition RelatingObject_newIfNull(this IfcRelNests obj)
		{
			// An empty link receives a base IfcObjectDefinition.
			return obj.RelatingObject_newIfNull<IfcObjectDefinition>();
		}

		/// <summary>
		/// Gets or sets value of objects that serves as aggregate or host to another set of objects (IfcRelNests.RelatedObjects)
		/// 
		/// NOTE It is usually a nested decomposed element.
		/// </summary>
		/// <typeparam name="T">Derived type of IfcObjectDefinition</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>parent element</returns>
		public static T RelatingObject_cast<T>(this IfcRelNests obj) where T : IfcObjectDefinition
		{
			var entity = obj.RelatingObject;
			if (entity == null)
			{
				return null;
			}

			// A parent of a non-matching type yields null, the same as an unset link.
			if (typeof(T).IsAssignableFrom(entity.GetType()) == false)
			{
				return null;
			}

			return (T)entity;
		}

		/// <summary>
		/// Gets or sets value of objects that serves as aggregate or host to another set of objects (IfcRelNests.RelatedObjects)
		/// 
		/// NOTE It is usually a nested decomposed element.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>parent element</returns>
		public static IfcObjectDefinition RelatingObject_noNull(this IfcRelNests obj)
		{
			// The base-type placeholder is not attached to the relationship.
			return obj.RelatingObject
			    ?? (IfcObjectDefinition)(object)ModelType.createDummy(typeof(IFC4), typeof(IfcObjectDefinition));
		}

		/// <summary>
		/// Gets or sets value of objects that serves as aggregate or host to another set of objects (IfcRelNests.RelatedObjects)
		/// 
		/// NOTE It is usually a nested decomposed element.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>parent element</returns>
		public static T RelatingObject_castNoNull<T>(this IfcRelNests obj) where T : IfcObjectDefinition
		{
			// The cast to the base type allows one null test for both failure cases.
			var res = (IfcObjectDefinition)obj.RelatingObject_cast<T>();
			if (res != null)
			{
				return (T)res;
			}

			// The placeholder is of the requested T and is not stored.
			return (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		#endregion

		#region IfcRelNests
		/// <summary>
		/// Gets or sets value of objects that aggregate/host to an individual element (IfcRelNests.RelatingObject)
		/// 
		/// NOTE It is usually a nested element.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>List of nested elements.</returns>
		public static ListType<IfcObjectDefinition> RelatedObjects_newIfNull(this IfcRelNests obj)
		{
			// For nesting, the related objects are a ListType rather than a SetType, so this
			// returns an ordered collection. An existing list, even an empty one, is kept.
			return obj.RelatedObjects
			    ?? obj.RelatedObjects_new();
		}

		/// <summary>
		/// Gets or sets value of objects that aggregate/host to an individual element (IfcRelNests.RelatingObject)
		/// 
		/// NOTE It is usually a nested element.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>List of nested elements.</returns>
		public static ListType<IfcObjectDefinition> RelatedObjects_noNull(this IfcRelNests obj)
		{
			// A null list gives a placeholder list that is not assigned back, so additions to it
			// are not recorded.
			return obj.RelatedObjects
			    ?? (ListType<IfcObjectDefinition>)(object)ModelType.createDummy(typeof(IFC4), typeof(ListType<IfcObjectDefinition>));
		}
		#endregion

		#region IfcRelProjectsElement
		/// <summary>
		/// Gets or sets value of the element to which a projection is added (IfcRelProjectsElement.RelatingElement)
		/// 
		/// NOTE For the case of building services, the element might penetrate through walls and floors e.g. for HVAC ducts or pipes.
		/// </summary>
		/// <typeparam name="T">Derived type of IfcElement</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of related building element.</returns>
		public static T RelatingElement_new<T>(this IfcRelProjectsElement obj) where T : IfcElement
		{
			// This IfcRelProjectsElement overload shares its name with the interference helpers.
			// The receiver type decides which one is called.
			return (T)(object)obj.RelatingElement_new(typeof(T));
		}

		/// <summary>
		/// Gets or sets value of the element to which a projection is added (IfcRelProjectsElement.RelatingElement)
		/// 
		/// NOTE For the case of building services, the element might penetrate through walls and floors e.g. for HVAC ducts or pipes.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of related building element.</returns>
		public static IfcElement RelatingElement_new(this IfcRelProjectsElement obj)
		{
			// This is the generic creator with T fixed to IfcElement.
			return obj.RelatingElement_new<IfcElement>();
		}

		/// <summary>
		/// Gets or sets value of the element to which a projection is added (IfcRelProjectsElement.RelatingElement)
		/// 
		/// NOTE For the case of building services, the element might penetrate through walls and floors e.g. for HVAC ducts or pipes.
		/// </summary>
		/// <typeparam name="T">Derived type of IfcElement</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of related building element.</returns>
		public static IfcElement RelatingElement_newIfNull<T>(this IfcRelProjectsElement obj) where T : IfcElement
		{
			// An existing element is kept even if it is not a T.
			return obj.RelatingElement
			    ?? (IfcElement)obj.RelatingElement_new<T>();
		}

		/// <summary>
		/// Gets or sets value of the element to which a projection is added (IfcRelProjectsElement.RelatingElement)
		/// 
		/// NOTE For the case of building services, the element might penetrate through walls and floors e.g. for HVAC ducts or pipes.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of related building element.</returns>
		public static IfcElement RelatingElement_newIfNull(this IfcRelProjectsElement obj)
		{
			// An empty link receives a base IfcElement.
			return obj.RelatingElement_newIfNull<IfcElement>();
		}

		/// <summary>
		/// Gets or sets value of the element to which a projection is added (IfcRelProjectsElement.RelatingElement)
		/// 
		/// NOTE For the case of building services, the element might penetrate through walls and floors e.g. for HVAC ducts or pipes.
		/// </summary>
		/// <typeparam name="T">Derived type of IfcElement</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of related building element.</returns>
		public static T RelatingElement_cast<T>(this IfcRelProjectsElement obj) where T : IfcElement
		{
			var entity = obj.RelatingElement;
			if (entity == null)
			{
				return null;
			}

			// A mismatched runtime type yields null, not an exception.
			if (typeof(T).IsAssignableFrom(entity.GetType()) == false)
			{
				return null;
			}

			return (T)entity;
		}

		/// <summary>
		/// Gets or sets value of the element to which a projection is added (IfcRelProjectsElement.RelatingElement)
		/// 
		/// NOTE For the case of building services, the element might penetrate through walls and floors e.g. for HVAC ducts or pipes.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of related building element.</returns>
		public static IfcElement RelatingElement_noNull(this IfcRelProjectsElement obj)
		{
			// The base-type placeholder leaves RelatingElement unset.
			return obj.RelatingElement
			    ?? (IfcElement)(object)ModelType.createDummy(typeof(IFC4), typeof(IfcElement));
		}

		/// <summary>
		/// Gets or sets value of the element to which a projection is added (IfcRelProjectsElement.RelatingElement)
		/// 
		/// NOTE For the case of building services, the element might penetrate through walls and floors e.g. for HVAC ducts or pipes.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of related building element.</returns>
		public static T RelatingElement_castNoNull<T>(this IfcRelProjectsElement obj) where T : IfcElement
		{
			// Both an unset and a mismatched element reach the placeholder.
			var res = (IfcElement)obj.RelatingElement_cast<T>();
			if (res != null)
			{
				return (T)res;
			}

			// The placeholder is of type T and is not written back.
			return (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		#endregion

		#region IfcRelProjectsElement
		/// <summary>
		/// Gets or sets value of an element that is projected into a junction (IfcRelProjectsElement.RelatedFeatureElement)
		/// 
		/// NOTE For the case of building services, the element might penetrate through walls and floors e.g. for HVAC ducts or pipes.
		/// </summary>
		/// <typeparam name="T">Derived type of IfcFeatureElementAddition</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of feature element addition.</returns>
		public static T RelatedFeatureElement_new<T>(this IfcRelProjectsElement obj) where T : IfcFeatureElementAddition
		{
			// This builds the feature element as T through the Type-based creator.
			return (T)(object)obj.RelatedFeatureElement_new(typeof(T));
		}

		/// <summary>
		/// Gets or sets value of an element that is projected into a junction (IfcRelProjectsElement.RelatedFeatureElement)
		/// 
		/// NOTE For the case of building services, the element might penetrate through walls and floors e.g. for HVAC ducts or pipes.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of feature element addition.</returns>
		public static IfcFeatureElementAddition RelatedFeatureElement_new(this IfcRelProjectsElement obj)
		{
			// This is the generic creator with T fixed to IfcFeatureElementAddition.
			return obj.RelatedFeatureElement_new<IfcFeatureElementAddition>();
		}

		/// <summary>
		/// Gets or sets value of an element that is projected into a junction (IfcRelProjectsElement.RelatedFeatureElement)
		/// 
		/// NOTE For the case of building services, the element might penetrate through walls and floors e.g. for HVAC ducts or pipes.
		/// </summary>
		/// <typeparam name="T">Derived type of IfcFeatureElementAddition</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of feature element addition.</returns>
		public static IfcFeatureElementAddition RelatedFeatureElement_newIfNull<T>(this IfcRelProjectsElement obj) where T : IfcFeatureElementAddition
		{
			// An existing feature element is kept regardless of T.
			return obj.RelatedFeatureElement
			    ?? (IfcFeatureElementAddition)obj.RelatedFeatureElement_new<T>();
		}

		/// <summary>
		/// Gets or sets value of an element that is projected into a junction (IfcRelProjectsElement.RelatedFeatureElement)
		/// 
		/// NOTE For the case of building services, the element might penetrate through walls and floors e.g. for HVAC ducts or pipes.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of feature element addition.</returns>
		public static IfcFeatureElementAddition RelatedFeatureElement_newIfNull(this IfcRelProjectsElement obj)
		{
			// An empty link receives a base IfcFeatureElementAddition.
			return obj.RelatedFeatureElement_newIfNull<IfcFeatureElementAddition>();
		}

		/// <summary>
		/// Gets or sets value of an element that is projected into a junction (IfcRelProjectsElement.RelatedFeatureElement)
		/// 
		/// NOTE For the case of building services, the element might penetrate through walls and floors e.g. for HVAC ducts or pipes.
		/// </summary>
		/// <typeparam name="T">Derived type of IfcFeatureElementAddition</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of feature element addition.</returns>
		public static T RelatedFeatureElement_cast<T>(this IfcRelProjectsElement obj) where T : IfcFeatureElementAddition
		{
			var entity = obj.RelatedFeatureElement;
			if (entity == null)
			{
				return null;
			}

			// A stored addition of another subtype yields null.
			if (typeof(T).IsAssignableFrom(entity.GetType()) == false)
			{
				return null;
			}

			return (T)entity;
		}

		/// <summary>
		/// Gets or sets value of an element that is projected into a junction (IfcRelProjectsElement.RelatedFeatureElement)
		/// 
		/// NOTE For the case of building services, the element might penetrate through walls and floors e.g. for HVAC ducts or pipes.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of feature element addition.</returns>
		public static IfcFeatureElementAddition RelatedFeatureElement_noNull(this IfcRelProjectsElement obj)
		{
			// The placeholder is of the base addition type and is not stored.
			return obj.RelatedFeatureElement
			    ?? (IfcFeatureElementAddition)(object)ModelType.createDummy(typeof(IFC4), typeof(IfcFeatureElementAddition));
		}

		/// <summary>
		/// Gets or sets value of an element that is projected into a junction (IfcRelProjectsElement.RelatedFeatureElement)
		/// 
		/// NOTE For the case of building services, the element might penetrate through walls and floors e.g. for HVAC ducts or pipes.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Instance of feature element addition.</returns>
		public static T RelatedFeatureElement_castNoNull<T>(this IfcRelProjectsElement obj) where T : IfcFeatureElementAddition
		{
			// Null here covers both an unset link and a type mismatch.
			var res = (IfcFeatureElementAddition)obj.RelatedFeatureElement_cast<T>();
			if (res != null)
			{
				return (T)res;
			}

			// The placeholder is built as T and is not assigned back.
			return (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		#endregion

		#region IfcRelReferencedInSpatialStructure
		/// <summary>
		/// Gets or sets value of products that are interrelated to the spatial structure element IfcRelContainedInSpatialStructure.RelatingStructure
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Set of nested elements.</returns>
		public static SetType<IfcProduct> RelatedElements_newIfNull(this IfcRelReferencedInSpatialStructure obj)
		{
			// An existing product set is kept, even an empty one. A new set is made only when the
			// property is null.
			return obj.RelatedElements
			    ?? obj.RelatedElements_new();
		}

		/// <summary>
		/// Gets or sets value of products that are interrelated to the spatial structure element IfcRelContainedInSpatialStructure.RelatingStructure
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Set of nested elements.</returns>
		public static SetType<IfcProduct> RelatedElements_noNull(this IfcRelReferencedInSpatialStructure obj)
		{
			// A null set gives a placeholder set that is not attached, so additions to it are not
			// recorded.
			return obj.RelatedElements
			    ?? (SetType<IfcProduct>)(object)ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcProduct>));
		}
		#endregion

		#region IfcRelReferencedInSpatialStructure
		/// <summary>
		/// Gets or sets value of the spatial element to which a set of products is referenced IfcRelContainedInSpatialStructure.RelatedElements
		/// </summary>
		/// <typeparam name="T">Derived type of IfcSpatialElement</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Reference to an element being a spatial structure object.</returns>
		public static T RelatingStructure_new<T>(this IfcRelReferencedInSpatialStructure obj) where T : IfcSpatialElement
		{
			// This builds the referencing spatial element as T on every call.
			return (T)(object)obj.RelatingStructure_new(typeof(T));
		}

		/// <summary>
		/// Gets or sets value of the spatial element to which a set of products is referenced IfcRelContainedInSpatialStructure.RelatedElements
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Reference to an element being a spatial structure object.</returns>
		public static IfcSpatialElement RelatingStructure_new(this IfcRelReferencedInSpatialStructure obj)
		{
			// This is the generic creator with T fixed to IfcSpatialElement.
			return obj.RelatingStructure_new<IfcSpatialElement>();
		}

		/// <summary>
		/// Gets or sets value of the spatial element to which a set of products is referenced IfcRelContainedInSpatialStructure.RelatedElements
		/// </summary>
		/// <typeparam name="T">Derived type of IfcSpatialElement</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Reference to an element being a spatial structure object.</returns>
		public static IfcSpatialElement RelatingStructure_newIfNull<T>(this IfcRelReferencedInSpatialStructure obj) where T : IfcSpatialElement
		{
			// An existing structure is kept whatever its subtype. T applies only to an empty link.
			return obj.RelatingStructure
			    ?? (IfcSpatialElement)obj.RelatingStructure_new<T>();
		}

		/// <summary>
		/// Gets or sets value of the spatial element to which a set of products is referenced IfcRelContainedInSpatialStructure.RelatedElements
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Reference to an element being a spatial structure object.</returns>
		public static IfcSpatialElement RelatingStructure_newIfNull(this IfcRelReferencedInSpatialStructure obj)
		{
			// An empty link receives a base IfcSpatialElement.
			return obj.RelatingStructure_newIfNull<IfcSpatialElement>();
		}

		/// <summary>
		/// Gets or sets value of the spatial element to which a set of products is referenced IfcRelContainedInSpatialStructure.RelatedElements
		/// </summary>
		/// <typeparam name="T">Derived type of IfcSpatialElement</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Reference to an element being a spatial structure object.</returns>
		public static T RelatingStructure_cast<T>(this IfcRelReferencedInSpatialStructure obj) where T : IfcSpatialElement
		{
			var entity = obj.RelatingStructure;
			if (entity == null)
			{
				return null;
			}

			// A spatial element not assignable to T yields null.
			if (typeof(T).IsAssignableFrom(entity.GetType()) == false)
			{
				return null;
			}

			return (T)entity;
		}

		/// <summary>
		/// Gets or sets value of the spatial element to which a set of products is referenced IfcRelContainedInSpatialStructure.RelatedElements
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Reference to an element being a spatial structure object.</returns>
		public static IfcSpatialElement RelatingStructure_noNull(this IfcRelReferencedInSpatialStructure obj)
		{
			// The base-type placeholder leaves RelatingStructure unset.
			return obj.RelatingStructure
			    ?? (IfcSpatialElement)(object)ModelType.createDummy(typeof(IFC4), typeof(IfcSpatialElement));
		}

		/// <summary>
		/// Gets or sets value of the spatial element to which a set of products is referenced IfcRelContainedInSpatialStructure.RelatedElements
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Reference to an element being a spatial structure object.</returns>
		public static T RelatingStructure_castNoNull<T>(this IfcRelReferencedInSpatialStructure obj) where T : IfcSpatialElement
		{
			// Both failure cases, unset and mismatched, lead to the placeholder.
			var res = (IfcSpatialElement)obj.RelatingStructure_cast<T>();
			if (res != null)
			{
				return (T)res;
			}

			// The placeholder is of type T and is not stored.
			return (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		#endregion

		#region IfcRelSequence
		/// <summary>
		/// Gets or sets value of the process that relates to another process as a predecessor.
		/// 
		/// NOTE Since IfcProcess has no spatial position, it is recommended to use IfcTask for process sequences described by an IfcRelSequence, especially for Gantt Chart functionality.
		/// </summary>
		/// <typeparam name="T">Derived type of IfcProcess</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Reference to process that is predecessor of another process.</returns>
		public static T RelatingProcess_new<T>(this IfcRelSequence obj) where T : IfcProcess
		{
			// This builds the predecessor process as T on every call.
			return (T)(object)obj.RelatingProcess_new(typeof(T));
		}

		/// <summary>
		/// Gets or sets value of the process that relates to another process as a predecessor.
		/// 
		/// NOTE Since IfcProcess has no spatial position, it is recommended to use IfcTask for process sequences described by an IfcRelSequence, especially for Gantt Chart functionality.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Reference to process that is predecessor of another process.</returns>
		public static IfcProcess RelatingProcess_new(this IfcRelSequence obj)
		{
			// This is the generic creator with T fixed to IfcProcess.
			return obj.RelatingProcess_new<IfcProcess>();
		}

		/// <summary>
		/// Gets or sets value of the process that relates to another process as a predecessor.
		/// 
		/// NOTE Since IfcProcess has no spatial position, it is recommended to use IfcTask for process sequences described by an IfcRelSequence, especially for Gantt Chart functionality.
		/// </summary>
		/// <typeparam name="T">Derived type of IfcProcess</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Reference to process that is predecessor of another process.</returns>
		public static IfcProcess RelatingProcess_newIfNull<T>(this IfcRelSequence obj) where T : IfcProcess
		{
			// An existing predecessor is kept even if it is not a T.
			return obj.RelatingProcess
			    ?? (IfcProcess)obj.RelatingProcess_new<T>();
		}

		/// <summary>
		/// Gets or sets value of the process that relates to another process as a predecessor.
		/// 
		/// NOTE Since IfcProcess has no spatial position, it is recommended to use IfcTask for process sequences described by an IfcRelSequence, especially for Gantt Chart functionality.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Reference to process that is predecessor of another process.</returns>
		public static IfcProcess RelatingProcess_newIfNull(this IfcRelSequence obj)
		{
			// An empty link receives a base IfcProcess.
			return obj.RelatingProcess_newIfNull<IfcProcess>();
		}

		/// <summary>
		/// Gets or sets value of the process that relates to another process as a predecessor.
		/// 
		/// NOTE Since IfcProcess has no spatial position, it is recommended to use IfcTask for process sequences described by an IfcRelSequence, especially for Gantt Chart functionality.
		/// </summary>
		/// <typeparam name="T">Derived type of IfcProcess</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Reference to process that is predecessor of another process.</returns>
		public static T RelatingProcess_cast<T>(this IfcRelSequence obj) where T : IfcProcess
		{
			var entity = obj.RelatingProcess;
			if (entity == null)
			{
				return null;
			}

			// A predecessor of another subtype yields null, not an exception.
			if (typeof(T).IsAssignableFrom(entity.GetType()) == false)
			{
				return null;
			}

			return (T)entity;
		}

		/// <summary>
		/// Gets or sets value of the process that relates to another process as a predecessor.
		/// 
		/// NOTE Since IfcProcess has no spatial position, it is recommended to use IfcTask for process sequences described by an IfcRelSequence, especially for Gantt Chart functionality.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Reference to process that is predecessor of another process.</returns>
		public static IfcProcess RelatingProcess_noNull(this IfcRelSequence obj)
		{
			// The base-type placeholder is not stored on the sequence.
			return obj.RelatingProcess
			    ?? (IfcProcess)(object)ModelType.createDummy(typeof(IFC4), typeof(IfcProcess));
		}

		/// <summary>
		/// Gets or sets value of the process that relates to another process as a predecessor.
		/// 
		/// NOTE Since IfcProcess has no spatial position, it is recommended to use IfcTask for process sequences described by an IfcRelSequence, especially for Gantt Chart functionality.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Reference to process that is predecessor of another process.</returns>
		public static T RelatingProcess_castNoNull<T>(this IfcRelSequence obj) where T : IfcProcess
		{
			// Both an unset and a mismatched predecessor fall through to the placeholder.
			var res = (IfcProcess)obj.RelatingProcess_cast<T>();
			if (res != null)
			{
				return (T)res;
			}

			// The placeholder is built as T and is not assigned back.
			return (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		#endregion

		#region IfcRelSequence
		/// <summary>
		/// Gets or sets value of the process that relates to another process as a successor.
		/// 
		/// NOTE Since IfcProcess has no spatial position, it is recommended to use IfcTask for process sequences described by an IfcRelSequence, especially for Gantt Chart functionality.
		/// </summary>
		/// <typeparam name="T">Derived type of IfcProcess</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Reference to process that is successor of another process.</returns>
		public static T RelatedProcess_new<T>(this IfcRelSequence obj) where T : IfcProcess
		{
			// This builds the successor process as T on every call.
			return (T)(object)obj.RelatedProcess_new(typeof(T));
		}

		/// <summary>
		/// Gets or sets value of the process that relates to another process as a successor.
		/// 
		/// NOTE Since IfcProcess has no spatial position, it is recommended to use IfcTask for process sequences described by an IfcRelSequence, especially for Gantt Chart functionality.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Reference to process that is successor of another process.</returns>
		public static IfcProcess RelatedProcess_new(this IfcRelSequence obj)
		{
			// This is the generic creator with T fixed to IfcProcess.
			return obj.RelatedProcess_new<IfcProcess>();
		}

		/// <summary>
		/// Gets or sets value of the process that relates to another process as a successor.
		/// 
		/// NOTE Since IfcProcess has no spatial position, it is recommended to use IfcTask for process sequences described by an IfcRelSequence, especially for Gantt Chart functionality.
		/// </summary>
		/// <typeparam name="T">Derived type of IfcProcess</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Reference to process that is successor of another process.</returns>
		public static IfcProcess RelatedProcess_newIfNull<T>(this IfcRelSequence obj) where T : IfcProcess
		{
			// An existing successor is kept regardless of T.
			return obj.RelatedProcess
			    ?? (IfcProcess)obj.RelatedProcess_new<T>();
		}

		/// <summary>
		/// Gets or sets value of the process that relates to another process as a successor.
		/// 
		/// NOTE Since IfcProcess has no spatial position, it is recommended to use IfcTask for process sequences described by an IfcRelSequence, especially for Gantt Chart functionality.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Reference to process that is successor of another process.</returns>
		public static IfcProcess RelatedProcess_newIfNull(this IfcRelSequence obj)
		{
			// An empty link receives a base IfcProcess.
			return obj.RelatedProcess_newIfNull<IfcProcess>();
		}

		/// <summary>
		/// Gets or sets value of the process that relates to another process as a successor.
		/// 
		/// NOTE Since IfcProcess has no spatial position, it is recommended to use IfcTask for process sequences described by an IfcRelSequence, especially for Gantt Chart functionality.
		/// </summary>
		/// <typeparam name="T">Derived type of IfcProcess</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Reference to process that is successor of another process.</returns>
		public static T RelatedProcess_cast<T>(this IfcRelSequence obj) where T : IfcProcess
		{
			var entity = obj.RelatedProcess;
			if (entity == null)
			{
				return null;
			}

			// A successor whose runtime type is not assignable to T yields null.
			if (typeof(T).IsAssignableFrom(entity.GetType()) == false)
			{
				return null;
			}

			return (T)entity;
		}

		/// <summary>
		/// Gets or sets value of the process that relates to another process as a successor.
		/// 
		/// NOTE Since IfcProcess has no spatial position, it is recommended to use IfcTask for process sequences described by an IfcRelSequence, especially for Gantt Chart functionality.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Reference to process that is successor of another process.</returns>
		public static IfcProcess RelatedProcess_noNull(this IfcRelSequence obj)
		{
			// The placeholder leaves RelatedProcess unset.
			return obj.RelatedProcess
			    ?? (IfcProcess)(object)ModelType.createDummy(typeof(IFC4), typeof(IfcProcess));
		}

		/// <summary>
		/// Gets or sets value of the process that relates to another process as a successor.
		/// 
		/// NOTE Since IfcProcess has no spatial position, it is recommended to use IfcTask for process sequences described by an IfcRelSequence, especially for Gantt Chart functionality.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Reference to process that is successor of another process.</returns>
		public static T RelatedProcess_castNoNull<T>(this IfcRelSequence obj) where T : IfcProcess
		{
			// Null here means either an unset link or the wrong type.
			var res = (IfcProcess)obj.RelatedProcess_cast<T>();
			if (res != null)
			{
				return (T)res;
			}

			// The placeholder is of type T and is not stored.
			return (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		#endregion

		#region IfcRelSequence
		/// <summary>
		/// Gets or sets value of the time lag between the predecessor and the successor process.
		/// </summary>
		/// <typeparam name="T">Derived type of IfcLagTime</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Sequence time representation relationship between the successor and predecessor processes.</returns>
		public static T TimeLag_new<T>(this IfcRelSequence obj) where T : IfcLagTime
		{
			// This builds the time lag as T on every call.
			return (T)(object)obj.TimeLag_new(typeof(T));
		}

		/// <summary>
		/// Gets or sets value of the time lag between the predecessor and the successor process.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Sequence time representation relationship between the successor and predecessor processes.</returns>
		public static IfcLagTime TimeLag_new(this IfcRelSequence obj)
		{
			// This is the generic creator with T fixed to IfcLagTime.
			return obj.TimeLag_new<IfcLagTime>();
		}

		/// <summary>
		/// Gets or sets value of the time lag between the predecessor and the successor process.
		/// </summary>
		/// <typeparam name="T">Derived type of IfcLagTime</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Sequence time representation relationship between the successor and predecessor processes.</returns>
		public static IfcLagTime TimeLag_newIfNull<T>(this IfcRelSequence obj) where T : IfcLagTime
		{
			// An existing time lag is kept even when it is not a T.
			return obj.TimeLag
			    ?? (IfcLagTime)obj.TimeLag_new<T>();
		}

		/// <summary>
		/// Gets or sets value of the time lag between the predecessor and the successor process.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Sequence time representation relationship between the successor and predecessor processes.</returns>
		public static IfcLagTime TimeLag_newIfNull(this IfcRelSequence obj)
		{
			// An empty link receives a base IfcLagTime.
			return obj.TimeLag_newIfNull<IfcLagTime>();
		}

		/// <summary>
		/// Gets or sets value of the time lag between the predecessor and the successor process.
		/// </summary>
		/// <typeparam name="T">Derived type of IfcLagTime</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Sequence time representation relationship between the successor and predecessor processes.</returns>
		public static T TimeLag_cast<T>(this IfcRelSequence obj) where T : IfcLagTime
		{
			var entity = obj.TimeLag;
			if (entity == null)
			{
				return null;
			}

			// A lag of another subtype yields null.
			if (typeof(T).IsAssignableFrom(entity.GetType()) == false)
			{
				return null;
			}

			return (T)entity;
		}

		/// <summary>
		/// Gets or sets value of the time lag between the predecessor and the successor process.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Sequence time representation relationship between the successor and predecessor processes.</returns>
		public static IfcLagTime TimeLag_noNull(this IfcRelSequence obj)
		{
			// The base-type placeholder leaves TimeLag unset.
			return obj.TimeLag
			    ?? (IfcLagTime)(object)ModelType.createDummy(typeof(IFC4), typeof(IfcLagTime));
		}

		/// <summary>
		/// Gets or sets value of the time lag between the predecessor and the successor process.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Sequence time representation relationship between the successor and predecessor processes.</returns>
		public static T TimeLag_castNoNull<T>(this IfcRelSequence obj) where T : IfcLagTime
		{
			// Both failure cases lead to the placeholder below.
			var res = (IfcLagTime)obj.TimeLag_cast<T>();
			if (res != null)
			{
				return (T)res;
			}

			// The placeholder is built as T and is not written back.
			return (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		#endregion

		#region IfcRelServicesBuildings
		/// <summary>
		/// Gets or sets value of the providing system delivering some service, such as HVAC conditioning or electrical power (IfcRelServicesBuildings.RelatedBuildings)
		/// </summary>
		/// <typeparam name="T">Derived type of IfcSystem</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Refrence to service system.</returns>
		public static T RelatingSystem_new<T>(this IfcRelServicesBuildings obj) where T : IfcSystem
		{
			// This builds the serving system as T on every call.
			return (T)(object)obj.RelatingSystem_new(typeof(T));
		}

		/// <summary>
		/// Gets or sets value of the providing system delivering some service, such as HVAC conditioning or electrical power (IfcRelServicesBuildings.RelatedBuildings)
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Refrence to service system.</returns>
		public static IfcSystem RelatingSystem_new(this IfcRelServicesBuildings obj)
		{
			// This is the generic creator with T fixed to IfcSystem.
			return obj.RelatingSystem_new<IfcSystem>();
		}

		/// <summary>
		/// Gets or sets value of the providing system delivering some service, such as HVAC conditioning or electrical power (IfcRelServicesBuildings.RelatedBuildings)
		/// </summary>
		/// <typeparam name="T">Derived type of IfcSystem</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Refrence to service system.</returns>
		public static IfcSystem RelatingSystem_newIfNull<T>(this IfcRelServicesBuildings obj) where T : IfcSystem
		{
			// An existing system is kept whatever its subtype.
			return obj.RelatingSystem
			    ?? (IfcSystem)obj.RelatingSystem_new<T>();
		}

		/// <summary>
		/// Gets or sets value of the providing system delivering some service, such as HVAC conditioning or electrical power (IfcRelServicesBuildings.RelatedBuildings)
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Refrence to service system.</returns>
		public static IfcSystem RelatingSystem_newIfNull(this IfcRelServicesBuildings obj)
		{
			// An empty link receives a base IfcSystem.
			return obj.RelatingSystem_newIfNull<IfcSystem>();
		}

		/// <summary>
		/// Gets or sets value of the providing system delivering some service, such as HVAC conditioning or electrical power (IfcRelServicesBuildings.RelatedBuildings)
		/// </summary>
		/// <typeparam name="T">Derived type of IfcSystem</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Refrence to service system.</returns>
		public static T RelatingSystem_cast<T>(this IfcRelServicesBuildings obj) where T : IfcSystem
		{
			var entity = obj.RelatingSystem;
			if (entity == null)
			{
				return null;
			}

			// A system not assignable to T yields null.
			if (typeof(T).IsAssignableFrom(entity.GetType()) == false)
			{
				return null;
			}

			return (T)entity;
		}

		/// <summary>
		/// Gets or sets value of the providing system delivering some service, such as HVAC conditioning or electrical power (IfcRelServicesBuildings.RelatedBuildings)
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Refrence to service system.</returns>
		public static IfcSystem RelatingSystem_noNull(this IfcRelServicesBuildings obj)
		{
			// The placeholder is of the base system type and is not stored.
			return obj.RelatingSystem
			    ?? (IfcSystem)(object)ModelType.createDummy(typeof(IFC4), typeof(IfcSystem));
		}

		/// <summary>
		/// Gets or sets value of the providing system delivering some service, such as HVAC conditioning or electrical power (IfcRelServicesBuildings.RelatedBuildings)
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Refrence to service system.</returns>
		public static T RelatingSystem_castNoNull<T>(this IfcRelServicesBuildings obj) where T : IfcSystem
		{
			// Both an unset and a mismatched system reach the placeholder.
			var res = (IfcSystem)obj.RelatingSystem_cast<T>();
			if (res != null)
			{
				return (T)res;
			}

			// The placeholder is of type T and is not assigned back.
			return (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		#endregion

		#region IfcRelServicesBuildings
		/// <summary>
		/// Gets or sets value of spatial entity being served by system or set of systems (e.g. utility network)
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Set of spatial elements linked to service system.</returns>
		public static SetType<IfcSpatialElement> RelatedBuildings_newIfNull(this IfcRelServicesBuildings obj)
		{
			// An existing set of served spatial elements is kept, even an empty one. A new set is
			// made only when the property is null.
			return obj.RelatedBuildings
			    ?? obj.RelatedBuildings_new();
		}

		/// <summary>
		/// Gets or sets value of spatial entity being served by system or set of systems (e.g. utility network)
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Set of spatial elements linked to service system.</returns>
		public static SetType<IfcSpatialElement> RelatedBuildings_noNull(this IfcRelServicesBuildings obj)
		{
			// A null set gives a placeholder set that is not attached to RelatedBuildings.
			return obj.RelatedBuildings
			    ?? (SetType<IfcSpatialElement>)(object)ModelType.createDummy(typeof(IFC4), typeof(SetType<IfcSpatialElement>));
		}
		#endregion

		#region IfcRelSpaceBoundary
		/// <summary>
		/// Gets or sets value of the space that is bounded as a complete or partial solution of a boundary condition. Once a space has been bounded, the IfcRelSpaceBoundary relationship is established.
		/// </summary>
		/// <typeparam name="T">Derived type between IfcSpaceBoundarySelect</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Interface between a space and boundary element.</returns>
		public static T RelatingSpace_new<T>(this IfcRelSpaceBoundary obj) where T : IfcSpaceBoundarySelect
		{
			// The generic overload forwards the requested subtype to the Type-based creator and
			// casts its result back through object. The returned object is whatever that creator
			// produced for typeof(T).
			return (T)(object)obj.RelatingSpace_new(typeof(T));
		}

		/// <summary>
		/// Gets or sets value of the space that is bounded as a complete or partial solution of a boundary condition. Once a space has been bounded, the IfcRelSpaceBoundary relationship is established.
		/// </summary>
		/// <typeparam name="T">Derived type between IfcSpaceBoundarySelect</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Interface between a space and boundary element.</returns>
		public static T RelatingSpace_newIfNull<T>(this IfcRelSpaceBoundary obj) where T : IfcSpaceBoundarySelect
		{
			// The existing RelatingSpace is converted to T without the assignability test that
			// _cast makes. If the stored value is a different member of the select, this cast
			// throws InvalidCastException instead of building a new target. A fresh target is
			// built only when the link is null.
			return (T)(obj.RelatingSpace
			    ?? (object)obj.RelatingSpace_new<T>());
		}

		/// <summary>
		/// Gets or sets value of the space that is bounded as a complete or partial solution of a boundary condition. Once a space has been bounded, the IfcRelSpaceBoundary relationship is established.
		/// </summary>
		/// <typeparam name="T">Derived type between IfcSpaceBoundarySelect</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Interface between a space and boundary element.</returns>
		public static T RelatingSpace_cast<T>(this IfcRelSpaceBoundary obj) where T : IfcSpaceBoundarySelect
		{
			// Unlike the other relationships, T is bound to the select interface rather than to an
			// entity class, so T may not be a reference-type-constrained class. The early exits
			// therefore return default(T), and the final conversion goes through object because
			// the compiler cannot convert the property's declared type straight to an
			// interface-bound T.
			var entity = obj.RelatingSpace;
			if (entity == null)
			{
				return default(T);
			}

			if (typeof(T).IsAssignableFrom(entity.GetType()) == false)
			{
				return default(T);
			}

			return (T)(object)entity;
		}

		/// <summary>
		/// Gets or sets value of the space that is bounded as a complete or partial solution of a boundary condition. Once a space has been bounded, the IfcRelSpaceBoundary relationship is established.
		/// </summary>
		/// <typeparam name="T">Derived type between IfcSpaceBoundarySelect</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Interface between a space and boundary element.</returns>
		public static T RelatingSpace_castNoNull<T>(this IfcRelSpaceBoundary obj) where T : IfcSpaceBoundarySelect
		{
			// The intermediate cast to the select interface lets the null test work on a T that is
			// not class-constrained. Both a missing value and a value of a non-matching type reach
			// the placeholder branch.
			var res = (IfcSpaceBoundarySelect)obj.RelatingSpace_cast<T>();
			if (res != null)
			{
				return (T)(object)res;
			}

			// The placeholder is requested for typeof(T) itself, so the caller gets an object of
			// the exact select member it asked for. It is not written back into RelatingSpace.
			return (T)(object)ModelType.createDummy(typeof(IFC4), typeof(T));
		}
		#endregion

		#region IfcRelSpaceBoundary
		/// <summary>
		/// Gets or sets value of the building element that relates to a space boundary.
		/// </summary>
		/// <typeparam name="T">Derived type of IfcElement</typeparam>
		/// <param name="obj">Entintity</param>
		/// <returns>Reference to building element that is related to space boundary.</returns>
		public static T RelatedBuildingElement_new<T>(this IfcRelSpaceBoundary obj) where T : IfcElement
		{
			// This is the space-boundary counterpart of the fills helper with the same name. Only
			// the creator overloads are defined for this relationship.
			return (T)(object)obj.RelatedBuildingElement_new(typeof(T));
		}

		/// <summary>
		/// Gets or sets value of the building element that relates to a space boundary.
		/// </summary>
		/// <param name="obj">Entintity</param>
		/// <returns>Reference to building element that is related to space boundary.</returns>
		public static IfcElement RelatedBuildingElement_new(this IfcRelSpaceBoundary obj)
		{
			// This is the generic creator with T fixed to IfcElement.
			return obj.RelatedBuildingElement_new<IfcElement>();
		}
		#endregion

	}
}
