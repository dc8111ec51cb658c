/*
 * Connects the IFC4 schema to the NoEDM runtime. An IFC4_Impl wraps an opaque data object and
 * forwards its work to ModelFactoryImpl: entity creation, deletion, instance selection, options,
 * hash-attribute lookup and transactions. Every forwarded call passes the model itself. The
 * schema-wide calls also pass typeof(IFC4), so the factory knows which schema and which model it
 * is serving. A static helper builds instances through the model registered in ModelType.mfInvalid
 * rather than through a live model. The rest of the class is a contiguous run of static factories,
 * __createAggr0 to __createAggr195, and each one wraps an id in a list, set, array or inverse
 * aggregate of one fixed element type.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC4;
using System.Collections;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
  /// <summary>
  /// Overrides members of IFC4 and also implements NoEDMModel and NoEDMObject. The same object
  /// therefore acts as the schema model and as a NoEDM object whose payload is reachable through
  /// __getData.
  /// </summary>
  public class IFC4_Impl : IFC4, NoEDMModel, NoEDMObject  {
     /// <summary>
     /// Opaque payload set by the constructor and handed back unchanged by __getData. Nothing in
     /// this class reads or interprets it.
     /// </summary>
     protected Object __data;
     public Object __getData() {
        return __data;
     }

     /// <summary>
     /// Schema key passed to ModelFactoryImpl by create, deleteAll, selectInstances and
     /// selectInstancesByHashAttribute. It returns the fixed typeof(IFC4) instead of GetType(), so
     /// a subclass of IFC4_Impl still reports the same key and shares the factory's view of the
     /// schema.
     /// </summary>
     public Type __getSchemaType() { return typeof( IFC4 ); }

     /// <summary>
     /// Builds an instance of type without needing any existing IFC4_Impl. It asks the model
     /// registered in ModelType.mfInvalid for an IFC4 model instance with null data, then calls
     /// create on that instance, so the result depends entirely on that model's create. Something
     /// must be registered in mfInvalid before the first call. Otherwise the call throws, and the
     /// message carries the requested type.
     /// </summary>
     public static Object __createInvalid(System.Type type) {
            if (ModelType.mfInvalid == null)
              throw new Exception("Dummy implemenation not loaded. Type = " + type);
            return ModelType.mfInvalid.getModelInstance(typeof( IFC4 ), null).create(type);
        }
        
    /// <summary>
    /// Stores data without any check, so null is accepted and later returned by __getData.
    /// </summary>
    public IFC4_Impl(Object data) { this.__data = data; }

    /// <summary>
    /// Chooses a path by type. Any type assignable to EntityType, including EntityType itself and
    /// anything deriving from or implementing it, goes to ModelFactoryImpl.create along with the
    /// schema key, this model and attributeValues, with a null third argument. Every other type
    /// falls through to base.create, which receives only the type argument. Example: for a type T
    /// where typeof(EntityType).IsAssignableFrom(typeof(T)) is true, the factory branch runs. For a
    /// type outside that hierarchy, the base branch runs.
    /// </summary>
    public override Object create(Type type, Object [] attributeValues = null) {
        if ( typeof( EntityType ).IsAssignableFrom( type ) )
          return ModelFactoryImpl.create(__getSchemaType(), this, null, type, attributeValues);
        else
          return base.create(type);
    }

    /// <summary>
    /// The cast requires inst to be a NoEDMObject as well as an EntityType. An entity from an
    /// implementation that is not a NoEDMObject throws InvalidCastException before the factory is
    /// reached, while a null inst passes the cast as null. Unlike deleteAll, this call passes
    /// neither the schema key nor this model, so the factory has only the instance to go on.
    /// </summary>
    public override void delete(EntityType inst) {
        ModelFactoryImpl.delete((NoEDMObject)inst);
    }

    /// <summary>
    /// The factory receives the schema key and this model, which scopes the removal to the
    /// instances belonging to this model under IFC4.
    /// </summary>
    public override void deleteAll() {
        ModelFactoryImpl.deleteAll(__getSchemaType(), this);
    }

    /// <summary>
    /// subTypes defaults to true, so instances of T's subtypes are requested too unless the caller
    /// passes false. The enumerable comes straight from the factory, and this method neither copies
    /// nor filters it.
    /// </summary>
    public override IEnumerable<T> selectInstances<T>(bool subTypes = true) {
        return ModelFactoryImpl.selectInstances<T>(__getSchemaType(), this, subTypes);
    }

    /// <summary>
    /// Gives the CommonImportExport machinery its element-creation callback by converting the
    /// method group ModelFactoryImpl._create to CreateElementDelegate. The signature of _create
    /// must keep matching that delegate type, or this line no longer compiles.
    /// </summary>
    protected override runtime.impl.CommonImportExport.CreateElementDelegate getCreateElementDelegate() {
        return ModelFactoryImpl._create;
    }

	/// <summary>
	/// Options are keyed on this model instance only, with no schema key. Two IFC4_Impl objects
	/// therefore hold separate settings as far as this forwarding goes.
	/// </summary>
	public override void setOption(string name, object value) {
		ModelFactoryImpl.setOption(this, name, value);
	}

	/// <summary>
	/// Returns whatever the factory holds for name in this model. What an unknown name yields is
	/// decided in ModelFactoryImpl, not here.
	/// </summary>
	public override object getOption(string name) {
		return ModelFactoryImpl.getOption(this, name);
	}

	/// <summary>
	/// Finds instances of type whose attribute attrName equals value, scoped by the schema key and
	/// this model. The result is typed object, so its shape is whatever the factory returns.
	/// </summary>
	protected override object selectInstancesByHashAttribute(System.Type type, string attrName, object value) {
		return ModelFactoryImpl.selectInstancesByHashAttribute(__getSchemaType(), this, type, attrName, value);
	}

  /// <summary>
  /// _ITransactionImpl is reached through the type name, which makes it a static member. Every
  /// IFC4_Impl therefore returns the same transaction implementation, and none of them gets its
  /// own.
  /// </summary>
  protected override runtime.basetypes.ModelType.ITransaction getTransactionImpl() {
    return ModelFactoryImpl._ITransactionImpl;
  }

  /// <summary>
  /// Constant true for every instance, with no look at data or options.
  /// </summary>
  protected override bool allowsConcurrency() {
    return true;
  }

	/// <summary>
	/// In this model the key is the instance itself, so no lookup takes place and the key is
	/// returned through a cast. A null key gives null. A key that is not an EntityType throws
	/// InvalidCastException.
	/// </summary>
	public override EntityType findInstanceByKey(object key) {
		return (EntityType) key;
	}


  /// <summary>
  /// First of the aggregate factories. Each __createAggrN constructs a new wrapper around id on
  /// every call, with no caching and no check of id. It returns the wrapper under its interface,
  /// ListType, SetType, ArrayType or InverseType, instead of the _Impl class. Only the element type
  /// and wrapper kind tell the factories apart, and the number is just a name. Here the element
  /// type is Object, so the list is untyped.
  /// </summary>
  public static ListType<Object> __createAggr0(Object id) {
    return new ListType_Impl<Object>(id);
  }
  /// <summary>
  /// First InverseType factory. The inverse factories follow exactly the list and set pattern but
  /// construct InverseType_Impl, and this kind runs unbroken through __createAggr23.
  /// </summary>
  public static InverseType<IfcRelAssigns> __createAggr1(Object id) {
    return new InverseType_Impl<IfcRelAssigns>(id);
  }
  public static InverseType<IfcRelNests> __createAggr2(Object id) {
    return new InverseType_Impl<IfcRelNests>(id);
  }
  public static InverseType<IfcRelDeclares> __createAggr3(Object id) {
    return new InverseType_Impl<IfcRelDeclares>(id);
  }
  public static InverseType<IfcRelAggregates> __createAggr4(Object id) {
    return new InverseType_Impl<IfcRelAggregates>(id);
  }
  public static InverseType<IfcRelAssociates> __createAggr5(Object id) {
    return new InverseType_Impl<IfcRelAssociates>(id);
  }
  public static InverseType<IfcRelDefinesByObject> __createAggr6(Object id) {
    return new InverseType_Impl<IfcRelDefinesByObject>(id);
  }
  public static InverseType<IfcRelDefinesByType> __createAggr7(Object id) {
    return new InverseType_Impl<IfcRelDefinesByType>(id);
  }
  public static InverseType<IfcRelDefinesByProperties> __createAggr8(Object id) {
    return new InverseType_Impl<IfcRelDefinesByProperties>(id);
  }
  public static InverseType<IfcRelAssignsToControl> __createAggr9(Object id) {
    return new InverseType_Impl<IfcRelAssignsToControl>(id);
  }
  public static InverseType<IfcRelAssignsToActor> __createAggr10(Object id) {
    return new InverseType_Impl<IfcRelAssignsToActor>(id);
  }
  public static InverseType<IfcExternalReferenceRelationship> __createAggr11(Object id) {
    return new InverseType_Impl<IfcExternalReferenceRelationship>(id);
  }
  public static InverseType<IfcRelAssignsToProduct> __createAggr12(Object id) {
    return new InverseType_Impl<IfcRelAssignsToProduct>(id);
  }
  public static InverseType<IfcRelFillsElement> __createAggr13(Object id) {
    return new InverseType_Impl<IfcRelFillsElement>(id);
  }
  public static InverseType<IfcRelConnectsElements> __createAggr14(Object id) {
    return new InverseType_Impl<IfcRelConnectsElements>(id);
  }
  public static InverseType<IfcRelInterferesElements> __createAggr15(Object id) {
    return new InverseType_Impl<IfcRelInterferesElements>(id);
  }
  public static InverseType<IfcRelProjectsElement> __createAggr16(Object id) {
    return new InverseType_Impl<IfcRelProjectsElement>(id);
  }
  public static InverseType<IfcRelReferencedInSpatialStructure> __createAggr17(Object id) {
    return new InverseType_Impl<IfcRelReferencedInSpatialStructure>(id);
  }
  public static InverseType<IfcRelVoidsElement> __createAggr18(Object id) {
    return new InverseType_Impl<IfcRelVoidsElement>(id);
  }
  public static InverseType<IfcRelConnectsWithRealizingElements> __createAggr19(Object id) {
    return new InverseType_Impl<IfcRelConnectsWithRealizingElements>(id);
  }
  public static InverseType<IfcRelSpaceBoundary> __createAggr20(Object id) {
    return new InverseType_Impl<IfcRelSpaceBoundary>(id);
  }
  public static InverseType<IfcRelContainedInSpatialStructure> __createAggr21(Object id) {
    return new InverseType_Impl<IfcRelContainedInSpatialStructure>(id);
  }
  public static InverseType<IfcRelConnectsPortToElement> __createAggr22(Object id) {
    return new InverseType_Impl<IfcRelConnectsPortToElement>(id);
  }
  public static InverseType<IfcRelFlowControlElements> __createAggr23(Object id) {
    return new InverseType_Impl<IfcRelFlowControlElements>(id);
  }
  /// <summary>
  /// First SetType factory. One element type can appear under several wrapper kinds at different
  /// numbers. For example, IfcPhysicalQuantity is a list at __createAggr74 and a set at
  /// __createAggr89. A caller must therefore pick the number that gives the right kind, not just
  /// the right element type.
  /// </summary>
  public static SetType<IfcPropertySetDefinition> __createAggr24(Object id) {
    return new SetType_Impl<IfcPropertySetDefinition>(id);
  }
  /// <summary>
  /// Same element type as the inverse factory __createAggr165, but this one builds a ListType. The
  /// two results are different interfaces.
  /// </summary>
  public static ListType<IfcRepresentationMap> __createAggr25(Object id) {
    return new ListType_Impl<IfcRepresentationMap>(id);
  }
  public static InverseType<IfcPerson> __createAggr26(Object id) {
    return new InverseType_Impl<IfcPerson>(id);
  }
  public static InverseType<IfcOrganization> __createAggr27(Object id) {
    return new InverseType_Impl<IfcOrganization>(id);
  }
  public static InverseType<IfcPresentationLayerAssignment> __createAggr28(Object id) {
    return new InverseType_Impl<IfcPresentationLayerAssignment>(id);
  }
  public static InverseType<IfcStyledItem> __createAggr29(Object id) {
    return new InverseType_Impl<IfcStyledItem>(id);
  }
  public static SetType<IfcClosedShell> __createAggr30(Object id) {
    return new SetType_Impl<IfcClosedShell>(id);
  }
  public static SetType<IfcFaceBound> __createAggr31(Object id) {
    return new SetType_Impl<IfcFaceBound>(id);
  }
  public static InverseType<IfcTextureMap> __createAggr32(Object id) {
    return new InverseType_Impl<IfcTextureMap>(id);
  }
  public static SetType<IfcCurve> __createAggr33(Object id) {
    return new SetType_Impl<IfcCurve>(id);
  }
  public static ListType<IfcAppliedValue> __createAggr34(Object id) {
    return new ListType_Impl<IfcAppliedValue>(id);
  }
  public static InverseType<IfcRelAssociatesApproval> __createAggr35(Object id) {
    return new InverseType_Impl<IfcRelAssociatesApproval>(id);
  }
  public static InverseType<IfcResourceApprovalRelationship> __createAggr36(Object id) {
    return new InverseType_Impl<IfcResourceApprovalRelationship>(id);
  }
  public static InverseType<IfcApprovalRelationship> __createAggr37(Object id) {
    return new InverseType_Impl<IfcApprovalRelationship>(id);
  }
  public static SetType<IfcApproval> __createAggr38(Object id) {
    return new SetType_Impl<IfcApproval>(id);
  }
  public static InverseType<IfcProfileProperties> __createAggr39(Object id) {
    return new InverseType_Impl<IfcProfileProperties>(id);
  }
  public static InverseType<IfcRelAssignsToGroup> __createAggr40(Object id) {
    return new InverseType_Impl<IfcRelAssignsToGroup>(id);
  }
  public static ListType<IfcDirection> __createAggr41(Object id) {
    return new ListType_Impl<IfcDirection>(id);
  }
  public static ListType<IfcCartesianPoint> __createAggr42(Object id) {
    return new ListType_Impl<IfcCartesianPoint>(id);
  }
  /// <summary>
  /// Shares IfcCartesianPoint with __createAggr42, but this factory returns an ArrayType where the
  /// other returns a ListType. The two are separate factories with unrelated return types.
  /// </summary>
  public static ArrayType<IfcCartesianPoint> __createAggr43(Object id) {
    return new ArrayType_Impl<IfcCartesianPoint>(id);
  }
  /// <summary>
  /// Element type is the value type long, not a wrapper or select type. The list is instantiated
  /// over long directly.
  /// </summary>
  public static ListType<long> __createAggr44(Object id) {
    return new ListType_Impl<long>(id);
  }
  public static ListType<IfcParameterValue> __createAggr45(Object id) {
    return new ListType_Impl<IfcParameterValue>(id);
  }
  /// <summary>
  /// Nested aggregate: the outer list's element type is the interface
  /// ListType&lt;IfcCartesianPoint&gt;, the same type __createAggr42 returns, rather than
  /// ListType_Impl. Any implementation of that interface therefore fits as an element. This method
  /// constructs exactly one ListType_Impl, the outer list.
  /// </summary>
  public static ListType<ListType<IfcCartesianPoint>> __createAggr46(Object id) {
    return new ListType_Impl<ListType<IfcCartesianPoint>>(id);
  }
  /// <summary>
  /// Array counterpart of __createAggr46. It pairs with __createAggr43 in the same way that
  /// __createAggr46 pairs with __createAggr42, and its elements are typed by the
  /// ArrayType&lt;IfcCartesianPoint&gt; interface.
  /// </summary>
  public static ArrayType<ArrayType<IfcCartesianPoint>> __createAggr47(Object id) {
    return new ArrayType_Impl<ArrayType<IfcCartesianPoint>>(id);
  }
  public static InverseType<IfcRelCoversBldgElements> __createAggr48(Object id) {
    return new InverseType_Impl<IfcRelCoversBldgElements>(id);
  }
  public static ListType<IfcIdentifier> __createAggr49(Object id) {
    return new ListType_Impl<IfcIdentifier>(id);
  }
  public static InverseType<IfcTextureCoordinate> __createAggr50(Object id) {
    return new InverseType_Impl<IfcTextureCoordinate>(id);
  }
  public static InverseType<IfcSurfaceStyleWithTextures> __createAggr51(Object id) {
    return new InverseType_Impl<IfcSurfaceStyleWithTextures>(id);
  }
  public static ListType<IfcCompositeCurveSegment> __createAggr52(Object id) {
    return new ListType_Impl<IfcCompositeCurveSegment>(id);
  }
  public static SetType<IfcSurface> __createAggr53(Object id) {
    return new SetType_Impl<IfcSurface>(id);
  }
  public static InverseType<IfcRelServicesBuildings> __createAggr54(Object id) {
    return new InverseType_Impl<IfcRelServicesBuildings>(id);
  }
  /// <summary>
  /// IfcLengthMeasure also appears as an array at __createAggr125 and as the inner list of
  /// __createAggr56, so three factories use this element type.
  /// </summary>
  public static ListType<IfcLengthMeasure> __createAggr55(Object id) {
    return new ListType_Impl<IfcLengthMeasure>(id);
  }
  /// <summary>
  /// Outer list of lists whose inner type matches the return type of __createAggr55.
  /// </summary>
  public static ListType<ListType<IfcLengthMeasure>> __createAggr56(Object id) {
    return new ListType_Impl<ListType<IfcLengthMeasure>>(id);
  }
  public static InverseType<IfcRelAssociatesClassification> __createAggr57(Object id) {
    return new InverseType_Impl<IfcRelAssociatesClassification>(id);
  }
  public static InverseType<IfcClassificationReference> __createAggr58(Object id) {
    return new InverseType_Impl<IfcClassificationReference>(id);
  }
  public static SetType<IfcFace> __createAggr59(Object id) {
    return new SetType_Impl<IfcFace>(id);
  }
  public static ListType<ListType<IfcNormalisedRatioMeasure>> __createAggr60(Object id) {
    return new ListType_Impl<ListType<IfcNormalisedRatioMeasure>>(id);
  }
  public static InverseType<IfcPropertySet> __createAggr61(Object id) {
    return new InverseType_Impl<IfcPropertySet>(id);
  }
  public static InverseType<IfcPropertyDependencyRelationship> __createAggr62(Object id) {
    return new InverseType_Impl<IfcPropertyDependencyRelationship>(id);
  }
  public static InverseType<IfcComplexProperty> __createAggr63(Object id) {
    return new InverseType_Impl<IfcComplexProperty>(id);
  }
  public static SetType<IfcProperty> __createAggr64(Object id) {
    return new SetType_Impl<IfcProperty>(id);
  }
  public static InverseType<IfcComplexPropertyTemplate> __createAggr65(Object id) {
    return new InverseType_Impl<IfcComplexPropertyTemplate>(id);
  }
  public static InverseType<IfcPropertySetTemplate> __createAggr66(Object id) {
    return new InverseType_Impl<IfcPropertySetTemplate>(id);
  }
  public static SetType<IfcPropertyTemplate> __createAggr67(Object id) {
    return new SetType_Impl<IfcPropertyTemplate>(id);
  }
  public static InverseType<IfcCompositeCurve> __createAggr68(Object id) {
    return new InverseType_Impl<IfcCompositeCurve>(id);
  }
  public static SetType<IfcProfileDef> __createAggr69(Object id) {
    return new SetType_Impl<IfcProfileDef>(id);
  }
  public static InverseType<IfcResourceConstraintRelationship> __createAggr70(Object id) {
    return new InverseType_Impl<IfcResourceConstraintRelationship>(id);
  }
  public static InverseType<IfcRelAssignsToResource> __createAggr71(Object id) {
    return new InverseType_Impl<IfcRelAssignsToResource>(id);
  }
  public static SetType<IfcRepresentationContext> __createAggr72(Object id) {
    return new SetType_Impl<IfcRepresentationContext>(id);
  }
  public static ListType<IfcCostValue> __createAggr73(Object id) {
    return new ListType_Impl<IfcCostValue>(id);
  }
  public static ListType<IfcPhysicalQuantity> __createAggr74(Object id) {
    return new ListType_Impl<IfcPhysicalQuantity>(id);
  }
  public static InverseType<IfcRelCoversSpaces> __createAggr75(Object id) {
    return new InverseType_Impl<IfcRelCoversSpaces>(id);
  }
  public static SetType<IfcBoundaryCurve> __createAggr76(Object id) {
    return new SetType_Impl<IfcBoundaryCurve>(id);
  }
  public static ListType<IfcCurveStyleFontPattern> __createAggr77(Object id) {
    return new ListType_Impl<IfcCurveStyleFontPattern>(id);
  }
  public static SetType<IfcDerivedUnitElement> __createAggr78(Object id) {
    return new SetType_Impl<IfcDerivedUnitElement>(id);
  }
  /// <summary>
  /// Plain non-nullable double. Compare the array factories __createAggr143 and __createAggr145,
  /// which use double?.
  /// </summary>
  public static ListType<double> __createAggr79(Object id) {
    return new ListType_Impl<double>(id);
  }
  public static InverseType<IfcRelConnectsPorts> __createAggr80(Object id) {
    return new InverseType_Impl<IfcRelConnectsPorts>(id);
  }
  public static SetType<IfcActorSelect> __createAggr81(Object id) {
    return new SetType_Impl<IfcActorSelect>(id);
  }
  public static InverseType<IfcRelAssociatesDocument> __createAggr82(Object id) {
    return new InverseType_Impl<IfcRelAssociatesDocument>(id);
  }
  public static InverseType<IfcDocumentReference> __createAggr83(Object id) {
    return new InverseType_Impl<IfcDocumentReference>(id);
  }
  public static InverseType<IfcDocumentInformationRelationship> __createAggr84(Object id) {
    return new InverseType_Impl<IfcDocumentInformationRelationship>(id);
  }
  public static SetType<IfcDocumentInformation> __createAggr85(Object id) {
    return new SetType_Impl<IfcDocumentInformation>(id);
  }
  public static InverseType<IfcTypeObject> __createAggr86(Object id) {
    return new InverseType_Impl<IfcTypeObject>(id);
  }
  public static InverseType<IfcRelDefinesByTemplate> __createAggr87(Object id) {
    return new InverseType_Impl<IfcRelDefinesByTemplate>(id);
  }
  public static ListType<IfcOrientedEdge> __createAggr88(Object id) {
    return new ListType_Impl<IfcOrientedEdge>(id);
  }
  /// <summary>
  /// Set counterpart of the list at __createAggr74. Both carry IfcPhysicalQuantity elements and
  /// differ only in wrapper kind.
  /// </summary>
  public static SetType<IfcPhysicalQuantity> __createAggr89(Object id) {
    return new SetType_Impl<IfcPhysicalQuantity>(id);
  }
  public static InverseType<IfcRelSequence> __createAggr90(Object id) {
    return new InverseType_Impl<IfcRelSequence>(id);
  }
  public static InverseType<IfcRelAssignsToProcess> __createAggr91(Object id) {
    return new InverseType_Impl<IfcRelAssignsToProcess>(id);
  }
  public static SetType<IfcResourceObjectSelect> __createAggr92(Object id) {
    return new SetType_Impl<IfcResourceObjectSelect>(id);
  }
  public static SetType<IfcConnectedFaceSet> __createAggr93(Object id) {
    return new SetType_Impl<IfcConnectedFaceSet>(id);
  }
  public static SetType<IfcFillStyleSelect> __createAggr94(Object id) {
    return new SetType_Impl<IfcFillStyleSelect>(id);
  }
  public static ListType<IfcVector> __createAggr95(Object id) {
    return new ListType_Impl<IfcVector>(id);
  }
  /// <summary>
  /// Set of IfcStyledItem. The same element type is an inverse aggregate at __createAggr29.
  /// </summary>
  public static SetType<IfcStyledItem> __createAggr96(Object id) {
    return new SetType_Impl<IfcStyledItem>(id);
  }
  public static SetType<IfcGeometricSetSelect> __createAggr97(Object id) {
    return new SetType_Impl<IfcGeometricSetSelect>(id);
  }
  public static InverseType<IfcRepresentation> __createAggr98(Object id) {
    return new InverseType_Impl<IfcRepresentation>(id);
  }
  public static InverseType<IfcGeometricRepresentationSubContext> __createAggr99(Object id) {
    return new InverseType_Impl<IfcGeometricRepresentationSubContext>(id);
  }
  public static ListType<IfcGridAxis> __createAggr100(Object id) {
    return new ListType_Impl<IfcGridAxis>(id);
  }
  public static InverseType<IfcGrid> __createAggr101(Object id) {
    return new InverseType_Impl<IfcGrid>(id);
  }
  public static InverseType<IfcVirtualGridIntersection> __createAggr102(Object id) {
    return new InverseType_Impl<IfcVirtualGridIntersection>(id);
  }
  /// <summary>
  /// Inverse aggregate of IfcProduct. The set of the same element type is __createAggr156.
  /// </summary>
  public static InverseType<IfcProduct> __createAggr103(Object id) {
    return new InverseType_Impl<IfcProduct>(id);
  }
  public static InverseType<IfcLocalPlacement> __createAggr104(Object id) {
    return new InverseType_Impl<IfcLocalPlacement>(id);
  }
  public static ListType<IfcSurfaceTexture> __createAggr105(Object id) {
    return new ListType_Impl<IfcSurfaceTexture>(id);
  }
  /// <summary>
  /// Nested list whose inner element type is ListType&lt;long&gt;, the return type of
  /// __createAggr44.
  /// </summary>
  public static ListType<ListType<long>> __createAggr106(Object id) {
    return new ListType_Impl<ListType<long>>(id);
  }
  public static SetType<IfcPerson> __createAggr107(Object id) {
    return new SetType_Impl<IfcPerson>(id);
  }
  public static ListType<IfcIrregularTimeSeriesValue> __createAggr108(Object id) {
    return new ListType_Impl<IfcIrregularTimeSeriesValue>(id);
  }
  public static ListType<IfcValue> __createAggr109(Object id) {
    return new ListType_Impl<IfcValue>(id);
  }
  public static InverseType<IfcRelAssociatesLibrary> __createAggr110(Object id) {
    return new InverseType_Impl<IfcRelAssociatesLibrary>(id);
  }
  public static InverseType<IfcLibraryReference> __createAggr111(Object id) {
    return new InverseType_Impl<IfcLibraryReference>(id);
  }
  public static ListType<IfcPlaneAngleMeasure> __createAggr112(Object id) {
    return new ListType_Impl<IfcPlaneAngleMeasure>(id);
  }
  public static ListType<IfcLuminousIntensityDistributionMeasure> __createAggr113(Object id) {
    return new ListType_Impl<IfcLuminousIntensityDistributionMeasure>(id);
  }
  public static ListType<IfcLightDistributionData> __createAggr114(Object id) {
    return new ListType_Impl<IfcLightDistributionData>(id);
  }
  public static InverseType<IfcRelAssociatesMaterial> __createAggr115(Object id) {
    return new InverseType_Impl<IfcRelAssociatesMaterial>(id);
  }
  public static InverseType<IfcMaterialProperties> __createAggr116(Object id) {
    return new InverseType_Impl<IfcMaterialProperties>(id);
  }
  public static InverseType<IfcMaterialDefinitionRepresentation> __createAggr117(Object id) {
    return new InverseType_Impl<IfcMaterialDefinitionRepresentation>(id);
  }
  public static InverseType<IfcMaterialRelationship> __createAggr118(Object id) {
    return new InverseType_Impl<IfcMaterialRelationship>(id);
  }
  public static SetType<IfcClassificationSelect> __createAggr119(Object id) {
    return new SetType_Impl<IfcClassificationSelect>(id);
  }
  public static InverseType<IfcMaterialConstituentSet> __createAggr120(Object id) {
    return new InverseType_Impl<IfcMaterialConstituentSet>(id);
  }
  public static SetType<IfcMaterialConstituent> __createAggr121(Object id) {
    return new SetType_Impl<IfcMaterialConstituent>(id);
  }
  public static ListType<IfcRepresentation> __createAggr122(Object id) {
    return new ListType_Impl<IfcRepresentation>(id);
  }
  public static InverseType<IfcMaterialLayerSet> __createAggr123(Object id) {
    return new InverseType_Impl<IfcMaterialLayerSet>(id);
  }
  public static ListType<IfcMaterialLayer> __createAggr124(Object id) {
    return new ListType_Impl<IfcMaterialLayer>(id);
  }
  public static ArrayType<IfcLengthMeasure> __createAggr125(Object id) {
    return new ArrayType_Impl<IfcLengthMeasure>(id);
  }
  public static ListType<IfcMaterial> __createAggr126(Object id) {
    return new ListType_Impl<IfcMaterial>(id);
  }
  public static InverseType<IfcMaterialProfileSet> __createAggr127(Object id) {
    return new InverseType_Impl<IfcMaterialProfileSet>(id);
  }
  public static ListType<IfcMaterialProfile> __createAggr128(Object id) {
    return new ListType_Impl<IfcMaterialProfile>(id);
  }
  public static SetType<IfcMaterial> __createAggr129(Object id) {
    return new SetType_Impl<IfcMaterial>(id);
  }
  public static ListType<IfcConstraint> __createAggr130(Object id) {
    return new ListType_Impl<IfcConstraint>(id);
  }
  public static ListType<IfcActorRole> __createAggr131(Object id) {
    return new ListType_Impl<IfcActorRole>(id);
  }
  public static ListType<IfcAddress> __createAggr132(Object id) {
    return new ListType_Impl<IfcAddress>(id);
  }
  public static InverseType<IfcOrganizationRelationship> __createAggr133(Object id) {
    return new InverseType_Impl<IfcOrganizationRelationship>(id);
  }
  public static InverseType<IfcPersonAndOrganization> __createAggr134(Object id) {
    return new InverseType_Impl<IfcPersonAndOrganization>(id);
  }
  public static SetType<IfcOrganization> __createAggr135(Object id) {
    return new SetType_Impl<IfcOrganization>(id);
  }
  /// <summary>
  /// Typed IfcLabel elements. Compare __createAggr138, which holds plain CLR strings.
  /// </summary>
  public static ListType<IfcLabel> __createAggr136(Object id) {
    return new ListType_Impl<IfcLabel>(id);
  }
  public static InverseType<IfcPhysicalComplexQuantity> __createAggr137(Object id) {
    return new InverseType_Impl<IfcPhysicalComplexQuantity>(id);
  }
  /// <summary>
  /// Element type is the CLR string, not an IFC defined type such as IfcLabel at __createAggr136.
  /// </summary>
  public static ListType<string> __createAggr138(Object id) {
    return new ListType_Impl<string>(id);
  }
  public static SetType<IfcLayeredItem> __createAggr139(Object id) {
    return new SetType_Impl<IfcLayeredItem>(id);
  }
  public static SetType<IfcPresentationStyle> __createAggr140(Object id) {
    return new SetType_Impl<IfcPresentationStyle>(id);
  }
  public static SetType<IfcPresentationStyleSelect> __createAggr141(Object id) {
    return new SetType_Impl<IfcPresentationStyleSelect>(id);
  }
  public static InverseType<IfcShapeAspect> __createAggr142(Object id) {
    return new InverseType_Impl<IfcShapeAspect>(id);
  }
  /// <summary>
  /// Unlike the double lists at __createAggr79 and __createAggr144, this array is instantiated over
  /// double?, so its static element type admits null.
  /// </summary>
  public static ArrayType<double?> __createAggr143(Object id) {
    return new ArrayType_Impl<double?>(id);
  }
  public static ListType<ListType<double>> __createAggr144(Object id) {
    return new ListType_Impl<ListType<double>>(id);
  }
  /// <summary>
  /// Array of arrays whose inner type is ArrayType&lt;double?&gt;, the return type of
  /// __createAggr143. Nullability therefore carries into the nested level as well.
  /// </summary>
  public static ArrayType<ArrayType<double?>> __createAggr145(Object id) {
    return new ArrayType_Impl<ArrayType<double?>>(id);
  }
  public static SetType<IfcDayInMonthNumber> __createAggr146(Object id) {
    return new SetType_Impl<IfcDayInMonthNumber>(id);
  }
  public static SetType<IfcDayInWeekNumber> __createAggr147(Object id) {
    return new SetType_Impl<IfcDayInWeekNumber>(id);
  }
  public static SetType<IfcMonthInYearNumber> __createAggr148(Object id) {
    return new SetType_Impl<IfcMonthInYearNumber>(id);
  }
  public static ListType<IfcTimePeriod> __createAggr149(Object id) {
    return new ListType_Impl<IfcTimePeriod>(id);
  }
  public static ListType<IfcTimeSeriesValue> __createAggr150(Object id) {
    return new ListType_Impl<IfcTimeSeriesValue>(id);
  }
  public static ListType<IfcSectionReinforcementProperties> __createAggr151(Object id) {
    return new ListType_Impl<IfcSectionReinforcementProperties>(id);
  }
  public static ListType<IfcBendingParameterSelect> __createAggr152(Object id) {
    return new ListType_Impl<IfcBendingParameterSelect>(id);
  }
  public static SetType<IfcObjectDefinition> __createAggr153(Object id) {
    return new SetType_Impl<IfcObjectDefinition>(id);
  }
  public static SetType<IfcDefinitionSelect> __createAggr154(Object id) {
    return new SetType_Impl<IfcDefinitionSelect>(id);
  }
  public static SetType<IfcElement> __createAggr155(Object id) {
    return new SetType_Impl<IfcElement>(id);
  }
  /// <summary>
  /// Set counterpart of the inverse IfcProduct aggregate at __createAggr103.
  /// </summary>
  public static SetType<IfcProduct> __createAggr156(Object id) {
    return new SetType_Impl<IfcProduct>(id);
  }
  public static SetType<IfcCovering> __createAggr157(Object id) {
    return new SetType_Impl<IfcCovering>(id);
  }
  public static SetType<IfcObject> __createAggr158(Object id) {
    return new SetType_Impl<IfcObject>(id);
  }
  public static SetType<IfcDistributionControlElement> __createAggr159(Object id) {
    return new SetType_Impl<IfcDistributionControlElement>(id);
  }
  public static ListType<IfcObjectDefinition> __createAggr160(Object id) {
    return new ListType_Impl<IfcObjectDefinition>(id);
  }
  public static SetType<IfcSpatialElement> __createAggr161(Object id) {
    return new SetType_Impl<IfcSpatialElement>(id);
  }
  public static InverseType<IfcRelSpaceBoundary1stLevel> __createAggr162(Object id) {
    return new InverseType_Impl<IfcRelSpaceBoundary1stLevel>(id);
  }
  public static InverseType<IfcRelSpaceBoundary2ndLevel> __createAggr163(Object id) {
    return new InverseType_Impl<IfcRelSpaceBoundary2ndLevel>(id);
  }
  public static SetType<IfcRepresentationItem> __createAggr164(Object id) {
    return new SetType_Impl<IfcRepresentationItem>(id);
  }
  public static InverseType<IfcRepresentationMap> __createAggr165(Object id) {
    return new InverseType_Impl<IfcRepresentationMap>(id);
  }
  public static InverseType<IfcProductRepresentation> __createAggr166(Object id) {
    return new InverseType_Impl<IfcProductRepresentation>(id);
  }
  public static InverseType<IfcMappedItem> __createAggr167(Object id) {
    return new InverseType_Impl<IfcMappedItem>(id);
  }
  public static SetType<IfcReinforcementBarProperties> __createAggr168(Object id) {
    return new SetType_Impl<IfcReinforcementBarProperties>(id);
  }
  public static ListType<IfcProfileDef> __createAggr169(Object id) {
    return new ListType_Impl<IfcProfileDef>(id);
  }
  public static ListType<IfcAxis2Placement3D> __createAggr170(Object id) {
    return new ListType_Impl<IfcAxis2Placement3D>(id);
  }
  public static ListType<IfcShapeModel> __createAggr171(Object id) {
    return new ListType_Impl<IfcShapeModel>(id);
  }
  public static SetType<IfcShell> __createAggr172(Object id) {
    return new SetType_Impl<IfcShell>(id);
  }
  public static InverseType<IfcRelConnectsStructuralActivity> __createAggr173(Object id) {
    return new InverseType_Impl<IfcRelConnectsStructuralActivity>(id);
  }
  public static SetType<IfcStructuralLoadGroup> __createAggr174(Object id) {
    return new SetType_Impl<IfcStructuralLoadGroup>(id);
  }
  public static SetType<IfcStructuralResultGroup> __createAggr175(Object id) {
    return new SetType_Impl<IfcStructuralResultGroup>(id);
  }
  public static InverseType<IfcRelConnectsStructuralMember> __createAggr176(Object id) {
    return new InverseType_Impl<IfcRelConnectsStructuralMember>(id);
  }
  /// <summary>
  /// IfcStructuralResultGroup also has a set factory at __createAggr175. This number returns the
  /// inverse kind.
  /// </summary>
  public static InverseType<IfcStructuralResultGroup> __createAggr177(Object id) {
    return new InverseType_Impl<IfcStructuralResultGroup>(id);
  }
  public static InverseType<IfcStructuralAnalysisModel> __createAggr178(Object id) {
    return new InverseType_Impl<IfcStructuralAnalysisModel>(id);
  }
  public static ListType<IfcRatioMeasure> __createAggr179(Object id) {
    return new ListType_Impl<IfcRatioMeasure>(id);
  }
  public static ListType<IfcStructuralLoadOrResult> __createAggr180(Object id) {
    return new ListType_Impl<IfcStructuralLoadOrResult>(id);
  }
  public static SetType<IfcStyleAssignmentSelect> __createAggr181(Object id) {
    return new SetType_Impl<IfcStyleAssignmentSelect>(id);
  }
  public static SetType<IfcSurfaceStyleElementSelect> __createAggr182(Object id) {
    return new SetType_Impl<IfcSurfaceStyleElementSelect>(id);
  }
  public static ListType<IfcTableRow> __createAggr183(Object id) {
    return new ListType_Impl<IfcTableRow>(id);
  }
  public static ListType<IfcTableColumn> __createAggr184(Object id) {
    return new ListType_Impl<IfcTableColumn>(id);
  }
  public static InverseType<IfcTable> __createAggr185(Object id) {
    return new InverseType_Impl<IfcTable>(id);
  }
  public static ListType<IfcURIReference> __createAggr186(Object id) {
    return new ListType_Impl<IfcURIReference>(id);
  }
  /// <summary>
  /// Nested list whose inner element type matches the return type of __createAggr45.
  /// </summary>
  public static ListType<ListType<IfcParameterValue>> __createAggr187(Object id) {
    return new ListType_Impl<ListType<IfcParameterValue>>(id);
  }
  public static InverseType<IfcIndexedColourMap> __createAggr188(Object id) {
    return new InverseType_Impl<IfcIndexedColourMap>(id);
  }
  public static InverseType<IfcIndexedTextureMap> __createAggr189(Object id) {
    return new InverseType_Impl<IfcIndexedTextureMap>(id);
  }
  public static ListType<IfcTextFontName> __createAggr190(Object id) {
    return new ListType_Impl<IfcTextFontName>(id);
  }
  public static ListType<IfcReal> __createAggr191(Object id) {
    return new ListType_Impl<IfcReal>(id);
  }
  public static ListType<IfcTextureVertex> __createAggr192(Object id) {
    return new ListType_Impl<IfcTextureVertex>(id);
  }
  public static SetType<IfcTrimmingSelect> __createAggr193(Object id) {
    return new SetType_Impl<IfcTrimmingSelect>(id);
  }
  public static SetType<IfcUnit> __createAggr194(Object id) {
    return new SetType_Impl<IfcUnit>(id);
  }
  /// <summary>
  /// Last factory. The numbers run contiguously from 0 to 195, and each number is bound to exactly
  /// one element type and one wrapper kind.
  /// </summary>
  public static SetType<IfcWorkTime> __createAggr195(Object id) {
    return new SetType_Impl<IfcWorkTime>(id);
  }

 }
}
