/*
 * Connects the IFC4 schema class to the local EDM runtime by implementing each model operation as
 * a one-line forward to the static ModelFactoryImpl. Each forward, apart from delete, passes the
 * schema type from __getSchemaType() and this model itself. The factory therefore resolves which
 * stored model and schema an entity creation, deletion, query, option, validation or XML/STEP
 * transfer applies to. The model object holds only the id given at construction and an untyped
 * option slot. The long run of static __createAggrN methods wraps a boxed id in a typed list, set,
 * array or inverse aggregate. __createInvalid instead goes through a separately loaded placeholder
 * factory and throws when none is loaded.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	#region IFC4_Impl
	/// <summary>
	/// Derives from IFC4, which is a class: members here override it and create calls base.create.
	/// Also implements the two local EDM interfaces. Entity data is not kept in fields here; every
	/// data-touching member hands this object to ModelFactoryImpl, so the id below is what connects
	/// this object to its stored contents.
	/// </summary>
	public class IFC4_Impl : IFC4
	, Melvedex.Express.runtime.impl.localedm.LocalEDMModel
	, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		/// <summary>
		/// Set only by the constructor in the code shown, and returned unchanged by __getId;
		/// protected, so a subclass can still reassign it.
		/// </summary>
		protected long __id;
		/// <summary>
		/// Plain accessor for the id passed to the constructor; no lookup or validation happens
		/// here.
		/// </summary>
		public long
		__getId()
		{
			return __id;
		}

		/// <summary>
		/// Auto-property with no logic; nothing in this class reads or writes it, so it stays null
		/// until a caller assigns a value.
		/// </summary>
		public object __option { get; set; }

		/// <summary>
		/// Always typeof(IFC4), never the runtime type of this object. Every factory call below
		/// uses it as the schema key, so changing it would redirect creation, queries, options,
		/// validation and file transfer to another schema.
		/// </summary>
		public
		System.Type
		__getSchemaType()
		{
			return typeof(IFC4);
		}

		/// <summary>
		/// Static, so no model instance is needed. Builds an object of the requested type from the
		/// placeholder model that ModelType.mfInvalid provides, rather than from the local EDM
		/// factory used everywhere else in this class.
		/// </summary>
		public static
		object
		__createInvalid(System.Type type)
		{
			// Guard for a missing placeholder factory: instead of a NullReferenceException on the
			// next line, the caller gets a System.Exception whose message ends with the requested
			// type, e.g. "... Type = IfcWall" when typeof(IfcWall) is passed.
			if (Melvedex.Express.runtime.basetypes.ModelType.mfInvalid == null)
			{
				throw new System.Exception("Dummy implemenation not loaded. Type = " + type);
			}
			// Asks the placeholder factory for its IFC4 model, passing null as the second
			// argument, then lets that model's create build the object; whatever that create
			// throws reaches the caller unchanged.
			return Melvedex.Express.runtime.basetypes.ModelType.mfInvalid.getModelInstance(typeof(IFC4), null).create(type);
		}
		/// <summary>
		/// The id is stored as given; zero and negative values are accepted here without any check.
		/// </summary>
		public IFC4_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// Splits creation by kind of type. Entity types go to the local EDM factory together with
		/// the attribute values. Every other type falls back to the base implementation, and in
		/// that branch attributeValues is not passed on, so only the type reaches base.create.
		/// </summary>
		public
		override
		object
		create(System.Type type, object[] attributeValues = null)
		{
			// IsAssignableFrom is true for EntityType itself and for every type implementing or
			// deriving from it. For example, an entity interface such as IfcWall takes this
			// branch, while an aggregate type such as ListType<double> does not.
			if (typeof(Melvedex.Express.runtime.basetypes.EntityType).IsAssignableFrom(type))
			{
				// The null third argument sits between the model and the type; the created object
				// is returned as object, so callers cast it to the requested type.
				return Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.create(__getSchemaType(), this, null, type, attributeValues);
			}
			else
			{
				// Non-entity types are left to the IFC4 base class; any failure for an unsupported
				// type comes from there.
				return base.create(type);
			}
		}
		/// <summary>
		/// Deletes one entity through the factory. The instance must be the local EDM
		/// implementation, because of the cast below.
		/// </summary>
		public
		override
		void
		delete(Melvedex.Express.runtime.basetypes.EntityType inst)
		{
			// The direct cast throws InvalidCastException when inst is not a LocalEDMObject. This
			// is the only forwarding call here that passes neither the schema type nor this model;
			// the factory gets just the instance.
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.delete((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)inst);
		}
		/// <summary>
		/// Removes all instances of this model by passing schema and model to the factory. Nothing
		/// here checks for an empty model; any such handling belongs to the factory.
		/// </summary>
		public
		override
		void
		deleteAll()
		{
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.deleteAll(__getSchemaType(), this);
		}

		/// <summary>
		/// subTypes defaults to true, so a query for a supertype also takes in its subtypes unless
		/// the caller passes false. T is handed through unchanged, and the result is whatever
		/// sequence the factory builds.
		/// </summary>
		override
		public
		System.Collections.Generic.IEnumerable<T>
		selectInstances<T>(bool subTypes = true)
		{
			return Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.selectInstances<T>(__getSchemaType(), this, subTypes);
		}

		/// <summary>
		/// Supplies the shared import/export code with the factory's _create method group,
		/// converted to CreateElementDelegate. Element creation during import therefore goes
		/// through the same factory as create above.
		/// </summary>
		protected override Melvedex.Express.runtime.impl.CommonImportExport.CreateElementDelegate getCreateElementDelegate()
		{
			return Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl._create;
		}

		/// <summary>
		/// Options are stored per schema and model by the factory. The __option property above is a
		/// separate slot that this method neither reads nor writes.
		/// </summary>
		public override void setOption(string name, object value)
		{
			Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setOption(__getSchemaType(), this, name, value);
		}

		/// <summary>
		/// Reads an option back through the same (schema, model, name) key that setOption uses;
		/// what comes back for a name that was never set is decided by the factory.
		/// </summary>
		public override object getOption(string name)
		{
			return Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getOption(__getSchemaType(), this, name);
		}

		/// <summary>
		/// Validates one instance. Compared with the ordering of this method's parameters, the
		/// factory call reorders them: detailedResult goes before the instance.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.ValidationResult Validate(Melvedex.Express.runtime.basetypes.EntityType singleInstance, bool detailedResult)
		{
			return Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.validate(__getSchemaType(), this, detailedResult, singleInstance);
		}

		/// <summary>
		/// Validates the whole model by passing null where the single-instance overload passes its
		/// instance; both overloads share one factory entry point and differ only in that argument.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.ValidationResult Validate(bool detailedResult)
		{
			return Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.validate(__getSchemaType(), this, detailedResult, null);
		}

		/// <summary>
		/// Looks up instances of the given type by the value of one named attribute. The return
		/// type is object, so the caller casts the result; its shape is set by the factory.
		/// </summary>
		protected override object selectInstancesByHashAttribute(System.Type type, string attrName, object value)
		{
			return Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.selectInstancesByHashAttribute(__getSchemaType(), this, type, attrName, value);
		}

		/// <summary>
		/// Returns ModelFactoryImpl._ITransactionImpl, which is read without any schema or model
		/// argument, unlike the per-model calls in this class.
		/// </summary>
		protected override Melvedex.Express.runtime.basetypes.ModelType.ITransaction getTransactionImpl()
		{
			return Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl._ITransactionImpl;
		}

		/// <summary>
		/// Looks up an entity by key within this schema and model. The key is typed object, so its
		/// expected form is whatever the factory accepts.
		/// </summary>
		override
		public
		Melvedex.Express.runtime.basetypes.EntityType
		findInstanceByKey(object key)
		{
			// A factory result that is not an EntityType makes this cast throw
			// InvalidCastException; a null result passes through the cast and is returned as null.
			return (Melvedex.Express.runtime.basetypes.EntityType)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.findInstanceByKey(__getSchemaType(), this, key);
		}

		/// <summary>
		/// Reads an XML file into this model. The two flags and the file name go to the factory as
		/// given, and the int it returns is passed back to the caller unchanged.
		/// </summary>
		public
		override
		int
		ImportXML(string fileName, bool zipped, bool rawCompressed)
		{
		    return Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.ImportXML(__getSchemaType(), this, fileName, zipped, rawCompressed);
		}
		
		/// <summary>
		/// XML counterpart of ImportXML going the other way: same argument order and flags, but
		/// nothing is returned, so failures can only surface as exceptions from the factory.
		/// </summary>
		public
		override
		void
		ExportXML(string fileName, bool zipped, bool rawCompressed)
		{
		    Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.ExportXML(__getSchemaType(), this, fileName, zipped, rawCompressed);
		}
		
		/// <summary>
		/// STEP import with the same signature as ImportXML; only the factory method differs, so
		/// both formats share schema, model and flag handling.
		/// </summary>
		public
		override
		int
		ImportSTEP(string fileName, bool zipped, bool rawCompressed)
		{
		    return Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.ImportSTEP(__getSchemaType(), this, fileName, zipped, rawCompressed);
		}
		
		/// <summary>
		/// Writes this model as STEP through the factory, mirroring ExportXML argument for
		/// argument.
		/// </summary>
		public
		override
		void
		ExportSTEP(string fileName, bool zipped, bool rawCompressed)
		{
		    Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.ExportSTEP(__getSchemaType(), this, fileName, zipped, rawCompressed);
		}
		/// <summary>
		/// Each __createAggrN below has the same body: unbox the id to long and construct the
		/// implementation class that matches the returned interface. The element type is object
		/// here, so elements of any type fit without a compile-time check.
		/// </summary>
		public static Melvedex.Express.runtime.basetypes.ListType<object> __createAggr0(object id)
		{
			// (long)id is an unboxing conversion, not a numeric one: a boxed 42L becomes 42, a
			// boxed int 42 throws InvalidCastException, and a null id throws
			// NullReferenceException. Callers must therefore box a long.
			return new ListType_Impl<object>(
			(long)id);
		}
		/// <summary>
		/// First of the inverse factories: these return InverseType&lt;T&gt; and construct
		/// InverseType_Impl&lt;T&gt;. Apart from the element type, the body is identical to the
		/// list factory above.
		/// </summary>
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> __createAggr1(object id)
		{
			return new InverseType_Impl<IfcRelAssigns>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> __createAggr2(object id)
		{
			return new InverseType_Impl<IfcRelNests>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> __createAggr3(object id)
		{
			return new InverseType_Impl<IfcRelDeclares>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> __createAggr4(object id)
		{
			return new InverseType_Impl<IfcRelAggregates>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> __createAggr5(object id)
		{
			return new InverseType_Impl<IfcRelAssociates>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> __createAggr6(object id)
		{
			return new InverseType_Impl<IfcRelDefinesByObject>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> __createAggr7(object id)
		{
			return new InverseType_Impl<IfcRelDefinesByType>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> __createAggr8(object id)
		{
			return new InverseType_Impl<IfcRelDefinesByProperties>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToControl> __createAggr9(object id)
		{
			return new InverseType_Impl<IfcRelAssignsToControl>(
			(long)id);
		}
		/// <summary>
		/// Each inverse factory fixes its element type at compile time, so a collection built here
		/// accepts only IfcRelAssignsToActor values through its typed interface, not those of a
		/// sibling relationship type.
		/// </summary>
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToActor> __createAggr10(object id)
		{
			return new InverseType_Impl<IfcRelAssignsToActor>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship> __createAggr11(object id)
		{
			return new InverseType_Impl<IfcExternalReferenceRelationship>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> __createAggr12(object id)
		{
			return new InverseType_Impl<IfcRelAssignsToProduct>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> __createAggr13(object id)
		{
			return new InverseType_Impl<IfcRelFillsElement>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> __createAggr14(object id)
		{
			return new InverseType_Impl<IfcRelConnectsElements>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> __createAggr15(object id)
		{
			return new InverseType_Impl<IfcRelInterferesElements>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> __createAggr16(object id)
		{
			return new InverseType_Impl<IfcRelProjectsElement>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> __createAggr17(object id)
		{
			return new InverseType_Impl<IfcRelReferencedInSpatialStructure>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> __createAggr18(object id)
		{
			return new InverseType_Impl<IfcRelVoidsElement>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> __createAggr19(object id)
		{
			return new InverseType_Impl<IfcRelConnectsWithRealizingElements>(
			(long)id);
		}
		/// <summary>
		/// The id is passed to the constructor as the only argument. No model, schema or element
		/// count is supplied by any factory in this class.
		/// </summary>
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> __createAggr20(object id)
		{
			return new InverseType_Impl<IfcRelSpaceBoundary>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> __createAggr21(object id)
		{
			return new InverseType_Impl<IfcRelContainedInSpatialStructure>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> __createAggr22(object id)
		{
			return new InverseType_Impl<IfcRelConnectsPortToElement>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements> __createAggr23(object id)
		{
			return new InverseType_Impl<IfcRelFlowControlElements>(
			(long)id);
		}
		/// <summary>
		/// First set factory: returns SetType&lt;T&gt; backed by SetType_Impl&lt;T&gt;. The kind of
		/// aggregate is fixed by which factory is called, not by any argument.
		/// </summary>
		public static Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> __createAggr24(object id)
		{
			return new SetType_Impl<IfcPropertySetDefinition>(
			(long)id);
		}
		/// <summary>
		/// List factory for IfcRepresentationMap. __createAggr165 builds an inverse aggregate of
		/// the same element type, so the two are not interchangeable despite sharing T.
		/// </summary>
		public static Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> __createAggr25(object id)
		{
			return new ListType_Impl<IfcRepresentationMap>(
			(long)id);
		}
		/// <summary>
		/// Inverse of IfcPerson; __createAggr107 builds a set of IfcPerson, another case where one
		/// element type appears under two aggregate kinds.
		/// </summary>
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcPerson> __createAggr26(object id)
		{
			return new InverseType_Impl<IfcPerson>(
			(long)id);
		}
		/// <summary>
		/// Inverse of IfcOrganization, paired in element type with the set factory __createAggr135.
		/// </summary>
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcOrganization> __createAggr27(object id)
		{
			return new InverseType_Impl<IfcOrganization>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> __createAggr28(object id)
		{
			return new InverseType_Impl<IfcPresentationLayerAssignment>(
			(long)id);
		}
		/// <summary>
		/// Inverse of IfcStyledItem; __createAggr96 returns a SetType of the same element. Calling
		/// the wrong one gives a compile-time type mismatch only where the declared interface is
		/// checked.
		/// </summary>
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> __createAggr29(object id)
		{
			return new InverseType_Impl<IfcStyledItem>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcClosedShell> __createAggr30(object id)
		{
			return new SetType_Impl<IfcClosedShell>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcFaceBound> __createAggr31(object id)
		{
			return new SetType_Impl<IfcFaceBound>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcTextureMap> __createAggr32(object id)
		{
			return new InverseType_Impl<IfcTextureMap>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcCurve> __createAggr33(object id)
		{
			return new SetType_Impl<IfcCurve>(
			(long)id);
		}
		/// <summary>
		/// ListType of IfcAppliedValue. Like every factory here, it builds only the container
		/// around the given id and adds no elements.
		/// </summary>
		public static Melvedex.Express.runtime.basetypes.ListType<IfcAppliedValue> __createAggr34(object id)
		{
			return new ListType_Impl<IfcAppliedValue>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociatesApproval> __createAggr35(object id)
		{
			return new InverseType_Impl<IfcRelAssociatesApproval>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcResourceApprovalRelationship> __createAggr36(object id)
		{
			return new InverseType_Impl<IfcResourceApprovalRelationship>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcApprovalRelationship> __createAggr37(object id)
		{
			return new InverseType_Impl<IfcApprovalRelationship>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcApproval> __createAggr38(object id)
		{
			return new SetType_Impl<IfcApproval>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcProfileProperties> __createAggr39(object id)
		{
			return new InverseType_Impl<IfcProfileProperties>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToGroup> __createAggr40(object id)
		{
			return new InverseType_Impl<IfcRelAssignsToGroup>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcDirection> __createAggr41(object id)
		{
			return new ListType_Impl<IfcDirection>(
			(long)id);
		}
		/// <summary>
		/// List and array factories for IfcCartesianPoint sit side by side: this one returns
		/// ListType, and the next returns ArrayType, backed by ArrayType_Impl.
		/// </summary>
		public static Melvedex.Express.runtime.basetypes.ListType<IfcCartesianPoint> __createAggr42(object id)
		{
			return new ListType_Impl<IfcCartesianPoint>(
			(long)id);
		}
		/// <summary>
		/// First array factory: the body matches the list and set factories apart from the
		/// implementation class constructed.
		/// </summary>
		public static Melvedex.Express.runtime.basetypes.ArrayType<IfcCartesianPoint> __createAggr43(object id)
		{
			return new ArrayType_Impl<IfcCartesianPoint>(
			(long)id);
		}
		/// <summary>
		/// Element type is the value type long, so the stored elements are plain numbers and no
		/// entity type is involved.
		/// </summary>
		public static Melvedex.Express.runtime.basetypes.ListType<long> __createAggr44(object id)
		{
			return new ListType_Impl<long>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue> __createAggr45(object id)
		{
			return new ListType_Impl<IfcParameterValue>(
			(long)id);
		}
		/// <summary>
		/// Nested aggregate: the outer ListType holds ListType&lt;IfcCartesianPoint&gt; elements.
		/// Only the outer container is built here; no inner list is created by this call.
		/// </summary>
		public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<IfcCartesianPoint>> __createAggr46(object id)
		{
			return new ListType_Impl<Melvedex.Express.runtime.basetypes.ListType<IfcCartesianPoint>>(
			(long)id);
		}
		/// <summary>
		/// Array of arrays of IfcCartesianPoint. As with the nested list above, only the outer
		/// ArrayType_Impl is constructed from the id.
		/// </summary>
		public static Melvedex.Express.runtime.basetypes.ArrayType<Melvedex.Express.runtime.basetypes.ArrayType<IfcCartesianPoint>> __createAggr47(object id)
		{
			return new ArrayType_Impl<Melvedex.Express.runtime.basetypes.ArrayType<IfcCartesianPoint>>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcRelCoversBldgElements> __createAggr48(object id)
		{
			return new InverseType_Impl<IfcRelCoversBldgElements>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcIdentifier> __createAggr49(object id)
		{
			return new ListType_Impl<IfcIdentifier>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcTextureCoordinate> __createAggr50(object id)
		{
			return new InverseType_Impl<IfcTextureCoordinate>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcSurfaceStyleWithTextures> __createAggr51(object id)
		{
			return new InverseType_Impl<IfcSurfaceStyleWithTextures>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcCompositeCurveSegment> __createAggr52(object id)
		{
			return new ListType_Impl<IfcCompositeCurveSegment>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcSurface> __createAggr53(object id)
		{
			return new SetType_Impl<IfcSurface>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcRelServicesBuildings> __createAggr54(object id)
		{
			return new InverseType_Impl<IfcRelServicesBuildings>(
			(long)id);
		}
		/// <summary>
		/// ListType of IfcLengthMeasure. __createAggr125 builds the array form and __createAggr56
		/// the list-of-lists form of the same measure.
		/// </summary>
		public static Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure> __createAggr55(object id)
		{
			return new ListType_Impl<IfcLengthMeasure>(
			(long)id);
		}
		/// <summary>
		/// Outer list whose elements are themselves lists of IfcLengthMeasure; inner lists must
		/// come from elsewhere.
		/// </summary>
		public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure>> __createAggr56(object id)
		{
			return new ListType_Impl<Melvedex.Express.runtime.basetypes.ListType<IfcLengthMeasure>>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociatesClassification> __createAggr57(object id)
		{
			return new InverseType_Impl<IfcRelAssociatesClassification>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcClassificationReference> __createAggr58(object id)
		{
			return new InverseType_Impl<IfcClassificationReference>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcFace> __createAggr59(object id)
		{
			return new SetType_Impl<IfcFace>(
			(long)id);
		}
		/// <summary>
		/// Two-level list of IfcNormalisedRatioMeasure; again only the outer level is created from
		/// the id.
		/// </summary>
		public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<IfcNormalisedRatioMeasure>> __createAggr60(object id)
		{
			return new ListType_Impl<Melvedex.Express.runtime.basetypes.ListType<IfcNormalisedRatioMeasure>>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcPropertySet> __createAggr61(object id)
		{
			return new InverseType_Impl<IfcPropertySet>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcPropertyDependencyRelationship> __createAggr62(object id)
		{
			return new InverseType_Impl<IfcPropertyDependencyRelationship>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcComplexProperty> __createAggr63(object id)
		{
			return new InverseType_Impl<IfcComplexProperty>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcProperty> __createAggr64(object id)
		{
			return new SetType_Impl<IfcProperty>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcComplexPropertyTemplate> __createAggr65(object id)
		{
			return new InverseType_Impl<IfcComplexPropertyTemplate>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcPropertySetTemplate> __createAggr66(object id)
		{
			return new InverseType_Impl<IfcPropertySetTemplate>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcPropertyTemplate> __createAggr67(object id)
		{
			return new SetType_Impl<IfcPropertyTemplate>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcCompositeCurve> __createAggr68(object id)
		{
			return new InverseType_Impl<IfcCompositeCurve>(
			(long)id);
		}
		/// <summary>
		/// Set of IfcProfileDef; __createAggr169 returns a ListType of the same element type.
		/// </summary>
		public static Melvedex.Express.runtime.basetypes.SetType<IfcProfileDef> __createAggr69(object id)
		{
			return new SetType_Impl<IfcProfileDef>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcResourceConstraintRelationship> __createAggr70(object id)
		{
			return new InverseType_Impl<IfcResourceConstraintRelationship>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToResource> __createAggr71(object id)
		{
			return new InverseType_Impl<IfcRelAssignsToResource>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcRepresentationContext> __createAggr72(object id)
		{
			return new SetType_Impl<IfcRepresentationContext>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcCostValue> __createAggr73(object id)
		{
			return new ListType_Impl<IfcCostValue>(
			(long)id);
		}
		/// <summary>
		/// List of IfcPhysicalQuantity; __createAggr89 builds a SetType of the same element, so the
		/// aggregate kind depends on which factory is called.
		/// </summary>
		public static Melvedex.Express.runtime.basetypes.ListType<IfcPhysicalQuantity> __createAggr74(object id)
		{
			return new ListType_Impl<IfcPhysicalQuantity>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcRelCoversSpaces> __createAggr75(object id)
		{
			return new InverseType_Impl<IfcRelCoversSpaces>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcBoundaryCurve> __createAggr76(object id)
		{
			return new SetType_Impl<IfcBoundaryCurve>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcCurveStyleFontPattern> __createAggr77(object id)
		{
			return new ListType_Impl<IfcCurveStyleFontPattern>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcDerivedUnitElement> __createAggr78(object id)
		{
			return new SetType_Impl<IfcDerivedUnitElement>(
			(long)id);
		}
		/// <summary>
		/// Element type double, a value type, so elements cannot be null through this typed
		/// interface; compare the nullable array in __createAggr143.
		/// </summary>
		public static Melvedex.Express.runtime.basetypes.ListType<double> __createAggr79(object id)
		{
			return new ListType_Impl<double>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPorts> __createAggr80(object id)
		{
			return new InverseType_Impl<IfcRelConnectsPorts>(
			(long)id);
		}
		/// <summary>
		/// Set of IfcActorSelect. Select types serve as element types in the same way as entity
		/// types: the factory does nothing type-specific.
		/// </summary>
		public static Melvedex.Express.runtime.basetypes.SetType<IfcActorSelect> __createAggr81(object id)
		{
			return new SetType_Impl<IfcActorSelect>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociatesDocument> __createAggr82(object id)
		{
			return new InverseType_Impl<IfcRelAssociatesDocument>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcDocumentReference> __createAggr83(object id)
		{
			return new InverseType_Impl<IfcDocumentReference>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcDocumentInformationRelationship> __createAggr84(object id)
		{
			return new InverseType_Impl<IfcDocumentInformationRelationship>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcDocumentInformation> __createAggr85(object id)
		{
			return new SetType_Impl<IfcDocumentInformation>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcTypeObject> __createAggr86(object id)
		{
			return new InverseType_Impl<IfcTypeObject>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByTemplate> __createAggr87(object id)
		{
			return new InverseType_Impl<IfcRelDefinesByTemplate>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcOrientedEdge> __createAggr88(object id)
		{
			return new ListType_Impl<IfcOrientedEdge>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcPhysicalQuantity> __createAggr89(object id)
		{
			return new SetType_Impl<IfcPhysicalQuantity>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcRelSequence> __createAggr90(object id)
		{
			return new InverseType_Impl<IfcRelSequence>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProcess> __createAggr91(object id)
		{
			return new InverseType_Impl<IfcRelAssignsToProcess>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcResourceObjectSelect> __createAggr92(object id)
		{
			return new SetType_Impl<IfcResourceObjectSelect>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcConnectedFaceSet> __createAggr93(object id)
		{
			return new SetType_Impl<IfcConnectedFaceSet>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcFillStyleSelect> __createAggr94(object id)
		{
			return new SetType_Impl<IfcFillStyleSelect>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcVector> __createAggr95(object id)
		{
			return new ListType_Impl<IfcVector>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcStyledItem> __createAggr96(object id)
		{
			return new SetType_Impl<IfcStyledItem>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcGeometricSetSelect> __createAggr97(object id)
		{
			return new SetType_Impl<IfcGeometricSetSelect>(
			(long)id);
		}
		/// <summary>
		/// Inverse of IfcRepresentation; __createAggr122 is the list form of the same element type.
		/// </summary>
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcRepresentation> __createAggr98(object id)
		{
			return new InverseType_Impl<IfcRepresentation>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcGeometricRepresentationSubContext> __createAggr99(object id)
		{
			return new InverseType_Impl<IfcGeometricRepresentationSubContext>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcGridAxis> __createAggr100(object id)
		{
			return new ListType_Impl<IfcGridAxis>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcGrid> __createAggr101(object id)
		{
			return new InverseType_Impl<IfcGrid>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcVirtualGridIntersection> __createAggr102(object id)
		{
			return new InverseType_Impl<IfcVirtualGridIntersection>(
			(long)id);
		}
		/// <summary>
		/// Inverse of IfcProduct; the set form of the same element is __createAggr156.
		/// </summary>
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcProduct> __createAggr103(object id)
		{
			return new InverseType_Impl<IfcProduct>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcLocalPlacement> __createAggr104(object id)
		{
			return new InverseType_Impl<IfcLocalPlacement>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcSurfaceTexture> __createAggr105(object id)
		{
			return new ListType_Impl<IfcSurfaceTexture>(
			(long)id);
		}
		/// <summary>
		/// List of lists of long: the outer ListType_Impl is built here, and the inner
		/// ListType&lt;long&gt; elements are not.
		/// </summary>
		public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<long>> __createAggr106(object id)
		{
			return new ListType_Impl<Melvedex.Express.runtime.basetypes.ListType<long>>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcPerson> __createAggr107(object id)
		{
			return new SetType_Impl<IfcPerson>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcIrregularTimeSeriesValue> __createAggr108(object id)
		{
			return new ListType_Impl<IfcIrregularTimeSeriesValue>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcValue> __createAggr109(object id)
		{
			return new ListType_Impl<IfcValue>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociatesLibrary> __createAggr110(object id)
		{
			return new InverseType_Impl<IfcRelAssociatesLibrary>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcLibraryReference> __createAggr111(object id)
		{
			return new InverseType_Impl<IfcLibraryReference>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcPlaneAngleMeasure> __createAggr112(object id)
		{
			return new ListType_Impl<IfcPlaneAngleMeasure>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcLuminousIntensityDistributionMeasure> __createAggr113(object id)
		{
			return new ListType_Impl<IfcLuminousIntensityDistributionMeasure>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcLightDistributionData> __createAggr114(object id)
		{
			return new ListType_Impl<IfcLightDistributionData>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociatesMaterial> __createAggr115(object id)
		{
			return new InverseType_Impl<IfcRelAssociatesMaterial>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcMaterialProperties> __createAggr116(object id)
		{
			return new InverseType_Impl<IfcMaterialProperties>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcMaterialDefinitionRepresentation> __createAggr117(object id)
		{
			return new InverseType_Impl<IfcMaterialDefinitionRepresentation>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcMaterialRelationship> __createAggr118(object id)
		{
			return new InverseType_Impl<IfcMaterialRelationship>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcClassificationSelect> __createAggr119(object id)
		{
			return new SetType_Impl<IfcClassificationSelect>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcMaterialConstituentSet> __createAggr120(object id)
		{
			return new InverseType_Impl<IfcMaterialConstituentSet>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcMaterialConstituent> __createAggr121(object id)
		{
			return new SetType_Impl<IfcMaterialConstituent>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcRepresentation> __createAggr122(object id)
		{
			return new ListType_Impl<IfcRepresentation>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcMaterialLayerSet> __createAggr123(object id)
		{
			return new InverseType_Impl<IfcMaterialLayerSet>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcMaterialLayer> __createAggr124(object id)
		{
			return new ListType_Impl<IfcMaterialLayer>(
			(long)id);
		}
		/// <summary>
		/// ArrayType of IfcLengthMeasure; shares its element type with the list factory
		/// __createAggr55 but builds ArrayType_Impl.
		/// </summary>
		public static Melvedex.Express.runtime.basetypes.ArrayType<IfcLengthMeasure> __createAggr125(object id)
		{
			return new ArrayType_Impl<IfcLengthMeasure>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcMaterial> __createAggr126(object id)
		{
			return new ListType_Impl<IfcMaterial>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcMaterialProfileSet> __createAggr127(object id)
		{
			return new InverseType_Impl<IfcMaterialProfileSet>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcMaterialProfile> __createAggr128(object id)
		{
			return new ListType_Impl<IfcMaterialProfile>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcMaterial> __createAggr129(object id)
		{
			return new SetType_Impl<IfcMaterial>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcConstraint> __createAggr130(object id)
		{
			return new ListType_Impl<IfcConstraint>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcActorRole> __createAggr131(object id)
		{
			return new ListType_Impl<IfcActorRole>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcAddress> __createAggr132(object id)
		{
			return new ListType_Impl<IfcAddress>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcOrganizationRelationship> __createAggr133(object id)
		{
			return new InverseType_Impl<IfcOrganizationRelationship>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcPersonAndOrganization> __createAggr134(object id)
		{
			return new InverseType_Impl<IfcPersonAndOrganization>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcOrganization> __createAggr135(object id)
		{
			return new SetType_Impl<IfcOrganization>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcLabel> __createAggr136(object id)
		{
			return new ListType_Impl<IfcLabel>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcPhysicalComplexQuantity> __createAggr137(object id)
		{
			return new InverseType_Impl<IfcPhysicalComplexQuantity>(
			(long)id);
		}
		/// <summary>
		/// Element type string, a reference type, so the typed interface allows null elements,
		/// unlike the long and double lists.
		/// </summary>
		public static Melvedex.Express.runtime.basetypes.ListType<string> __createAggr138(object id)
		{
			return new ListType_Impl<string>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcLayeredItem> __createAggr139(object id)
		{
			return new SetType_Impl<IfcLayeredItem>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcPresentationStyle> __createAggr140(object id)
		{
			return new SetType_Impl<IfcPresentationStyle>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcPresentationStyleSelect> __createAggr141(object id)
		{
			return new SetType_Impl<IfcPresentationStyleSelect>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcShapeAspect> __createAggr142(object id)
		{
			return new InverseType_Impl<IfcShapeAspect>(
			(long)id);
		}
		/// <summary>
		/// Array whose elements are double?, so in the type system a position can hold null as well
		/// as a number; with plain double, as in __createAggr79, it could not.
		/// </summary>
		public static Melvedex.Express.runtime.basetypes.ArrayType<System.Nullable<double>> __createAggr143(object id)
		{
			return new ArrayType_Impl<System.Nullable<double>>(
			(long)id);
		}
		/// <summary>
		/// Two-level list of plain double; the non-nullable counterpart of the nested nullable
		/// array below.
		/// </summary>
		public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<double>> __createAggr144(object id)
		{
			return new ListType_Impl<Melvedex.Express.runtime.basetypes.ListType<double>>(
			(long)id);
		}
		/// <summary>
		/// Array of arrays of double?; only the outer array is constructed, and nullability applies
		/// to the innermost elements.
		/// </summary>
		public static Melvedex.Express.runtime.basetypes.ArrayType<Melvedex.Express.runtime.basetypes.ArrayType<System.Nullable<double>>> __createAggr145(object id)
		{
			return new ArrayType_Impl<Melvedex.Express.runtime.basetypes.ArrayType<System.Nullable<double>>>(
			(long)id);
		}
		/// <summary>
		/// Set of IfcDayInMonthNumber; like the two factories that follow, a set of a defined
		/// number type rather than of an entity.
		/// </summary>
		public static Melvedex.Express.runtime.basetypes.SetType<IfcDayInMonthNumber> __createAggr146(object id)
		{
			return new SetType_Impl<IfcDayInMonthNumber>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcDayInWeekNumber> __createAggr147(object id)
		{
			return new SetType_Impl<IfcDayInWeekNumber>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcMonthInYearNumber> __createAggr148(object id)
		{
			return new SetType_Impl<IfcMonthInYearNumber>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcTimePeriod> __createAggr149(object id)
		{
			return new ListType_Impl<IfcTimePeriod>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcTimeSeriesValue> __createAggr150(object id)
		{
			return new ListType_Impl<IfcTimeSeriesValue>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcSectionReinforcementProperties> __createAggr151(object id)
		{
			return new ListType_Impl<IfcSectionReinforcementProperties>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcBendingParameterSelect> __createAggr152(object id)
		{
			return new ListType_Impl<IfcBendingParameterSelect>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcObjectDefinition> __createAggr153(object id)
		{
			return new SetType_Impl<IfcObjectDefinition>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcDefinitionSelect> __createAggr154(object id)
		{
			return new SetType_Impl<IfcDefinitionSelect>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcElement> __createAggr155(object id)
		{
			return new SetType_Impl<IfcElement>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcProduct> __createAggr156(object id)
		{
			return new SetType_Impl<IfcProduct>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcCovering> __createAggr157(object id)
		{
			return new SetType_Impl<IfcCovering>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcObject> __createAggr158(object id)
		{
			return new SetType_Impl<IfcObject>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcDistributionControlElement> __createAggr159(object id)
		{
			return new SetType_Impl<IfcDistributionControlElement>(
			(long)id);
		}
		/// <summary>
		/// List of IfcObjectDefinition; __createAggr153 returns the set form of the same element
		/// type.
		/// </summary>
		public static Melvedex.Express.runtime.basetypes.ListType<IfcObjectDefinition> __createAggr160(object id)
		{
			return new ListType_Impl<IfcObjectDefinition>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcSpatialElement> __createAggr161(object id)
		{
			return new SetType_Impl<IfcSpatialElement>(
			(long)id);
		}
		/// <summary>
		/// Inverse factories for IfcRelSpaceBoundary1stLevel and, next, IfcRelSpaceBoundary2ndLevel
		/// are separate from the IfcRelSpaceBoundary inverse in __createAggr20, because the element
		/// type is fixed per factory.
		/// </summary>
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary1stLevel> __createAggr162(object id)
		{
			return new InverseType_Impl<IfcRelSpaceBoundary1stLevel>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary2ndLevel> __createAggr163(object id)
		{
			return new InverseType_Impl<IfcRelSpaceBoundary2ndLevel>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcRepresentationItem> __createAggr164(object id)
		{
			return new SetType_Impl<IfcRepresentationItem>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcRepresentationMap> __createAggr165(object id)
		{
			return new InverseType_Impl<IfcRepresentationMap>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcProductRepresentation> __createAggr166(object id)
		{
			return new InverseType_Impl<IfcProductRepresentation>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcMappedItem> __createAggr167(object id)
		{
			return new InverseType_Impl<IfcMappedItem>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcReinforcementBarProperties> __createAggr168(object id)
		{
			return new SetType_Impl<IfcReinforcementBarProperties>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcProfileDef> __createAggr169(object id)
		{
			return new ListType_Impl<IfcProfileDef>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcAxis2Placement3D> __createAggr170(object id)
		{
			return new ListType_Impl<IfcAxis2Placement3D>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcShapeModel> __createAggr171(object id)
		{
			return new ListType_Impl<IfcShapeModel>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcShell> __createAggr172(object id)
		{
			return new SetType_Impl<IfcShell>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsStructuralActivity> __createAggr173(object id)
		{
			return new InverseType_Impl<IfcRelConnectsStructuralActivity>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcStructuralLoadGroup> __createAggr174(object id)
		{
			return new SetType_Impl<IfcStructuralLoadGroup>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcStructuralResultGroup> __createAggr175(object id)
		{
			return new SetType_Impl<IfcStructuralResultGroup>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsStructuralMember> __createAggr176(object id)
		{
			return new InverseType_Impl<IfcRelConnectsStructuralMember>(
			(long)id);
		}
		/// <summary>
		/// Inverse of IfcStructuralResultGroup, while __createAggr175 builds a SetType of the same
		/// element.
		/// </summary>
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcStructuralResultGroup> __createAggr177(object id)
		{
			return new InverseType_Impl<IfcStructuralResultGroup>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcStructuralAnalysisModel> __createAggr178(object id)
		{
			return new InverseType_Impl<IfcStructuralAnalysisModel>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcRatioMeasure> __createAggr179(object id)
		{
			return new ListType_Impl<IfcRatioMeasure>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcStructuralLoadOrResult> __createAggr180(object id)
		{
			return new ListType_Impl<IfcStructuralLoadOrResult>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcStyleAssignmentSelect> __createAggr181(object id)
		{
			return new SetType_Impl<IfcStyleAssignmentSelect>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcSurfaceStyleElementSelect> __createAggr182(object id)
		{
			return new SetType_Impl<IfcSurfaceStyleElementSelect>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcTableRow> __createAggr183(object id)
		{
			return new ListType_Impl<IfcTableRow>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcTableColumn> __createAggr184(object id)
		{
			return new ListType_Impl<IfcTableColumn>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcTable> __createAggr185(object id)
		{
			return new InverseType_Impl<IfcTable>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcURIReference> __createAggr186(object id)
		{
			return new ListType_Impl<IfcURIReference>(
			(long)id);
		}
		/// <summary>
		/// Two-level list of IfcParameterValue, next to the single-level list from __createAggr45.
		/// </summary>
		public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue>> __createAggr187(object id)
		{
			return new ListType_Impl<Melvedex.Express.runtime.basetypes.ListType<IfcParameterValue>>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcIndexedColourMap> __createAggr188(object id)
		{
			return new InverseType_Impl<IfcIndexedColourMap>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.InverseType<IfcIndexedTextureMap> __createAggr189(object id)
		{
			return new InverseType_Impl<IfcIndexedTextureMap>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcTextFontName> __createAggr190(object id)
		{
			return new ListType_Impl<IfcTextFontName>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcReal> __createAggr191(object id)
		{
			return new ListType_Impl<IfcReal>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.ListType<IfcTextureVertex> __createAggr192(object id)
		{
			return new ListType_Impl<IfcTextureVertex>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcTrimmingSelect> __createAggr193(object id)
		{
			return new SetType_Impl<IfcTrimmingSelect>(
			(long)id);
		}
		public static Melvedex.Express.runtime.basetypes.SetType<IfcUnit> __createAggr194(object id)
		{
			return new SetType_Impl<IfcUnit>(
			(long)id);
		}
		/// <summary>
		/// Last factory in the run: a set of IfcWorkTime, built with the same unboxing rule as
		/// every other __createAggrN, so a boxed non-long id fails here too.
		/// </summary>
		public static Melvedex.Express.runtime.basetypes.SetType<IfcWorkTime> __createAggr195(object id)
		{
			return new SetType_Impl<IfcWorkTime>(
			(long)id);
		}
	}
	#endregion
}
