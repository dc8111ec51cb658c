/*
 * Supplies an IFC4 model object that holds no instances of its own: every query answers empty or
 * null, and every write or transaction request throws. Instances can still be produced, but
 * creation is handed to the invalid-model ModelFactoryImpl. That happens either per model, through
 * create and the element-creation delegate, or without a model in hand, through __createInvalid,
 * which first requires ModelType.mfInvalid to be set. NoWrite is the shared throw path for delete
 * and deleteAll. The numbered __createAggr factories ignore their id argument and each returns a
 * new list, set, inverse or array implementation for one element type.
 */
namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
/// <summary>
/// Derives from the IFC4 schema class and overrides its storage hooks. The class declares no
/// fields, so there is nothing for lookups to find and nothing for deletes to remove, which is why
/// the overrides either return empty results or throw. Because it carries no per-object state, any
/// number of these objects behave the same way.
/// </summary>
public class IFC4_Impl : Melvedex.Express.schemas.IFC4.IFC4
{
    /// <summary>
    /// Reports the base schema class rather than IFC4_Impl, so code that keys on the schema,
    /// including create further down, sees IFC4 itself and not this implementation type. The result
    /// is the same on every call.
    /// </summary>
    public System.Type __getSchemaType()
    {
        return typeof(Melvedex.Express.schemas.IFC4.IFC4);
    }

    /// <summary>
    /// Builds an instance of the requested type without needing a model object. It takes the
    /// factory held in the static ModelType.mfInvalid, asks it for a model for the IFC4 schema
    /// class (passing null as the second argument), and calls create on that model. It depends on
    /// mfInvalid having been assigned before the first call; this method never assigns it.
    /// </summary>
    public static System.Object __createInvalid(System.Type type)
    {
        // This check is the method's only precondition. With mfInvalid still null, the dereference
        // below would fail with a NullReferenceException that names nothing; checking first turns
        // that into an exception whose message names the requested type.
        if (Melvedex.Express.runtime.basetypes.ModelType.mfInvalid == null) {
            // String concatenation renders the Type through its ToString. For type =
            // typeof(IfcProduct), the message therefore ends with
            // Melvedex.Express.schemas.IFC4.IfcProduct, and a null type adds nothing after the
            // equals sign. A concatenation result is never null, so the message always carries the
            // fixed prefix.
            throw new System.Exception((((("Dummy implemenation not loaded. Type = " + ((System.Object) type))))) ?? "");
        }
        // This method keeps no reference between calls, so the model is requested from mfInvalid
        // again on every call and type is handed to that model's create. The returned object is
        // whatever that create yields, typed only as Object here.
        return Melvedex.Express.runtime.basetypes.ModelType.mfInvalid.getModelInstance(typeof(Melvedex.Express.schemas.IFC4.IFC4), null).create(type);
    }
    
    /// <summary>
    /// Shared exit for the write overrides. It never returns normally, so delete and deleteAll both
    /// end in a NoWriteException with this one message, whatever instance they were given.
    /// </summary>
    public static void NoWrite()
    {
        throw new Melvedex.Express.runtime.basetypes.NoWriteException("Write operation on invalid instance");
    }
    
    /// <summary>
    /// Takes no arguments and sets nothing. With no fields to initialise, a new object is ready for
    /// use at once, and nothing has to be called on it before create or the queries.
    /// </summary>
    public IFC4_Impl()
    {
    }

    /// <summary>
    /// Forwards to the invalid-model ModelFactoryImpl with the schema class from __getSchemaType,
    /// this model, the requested type and attributeValues unchanged. When attributeValues is
    /// omitted the factory receives null, so any defaulting of attribute values happens there, not
    /// here.
    /// </summary>
    public override object create(System.Type type, System.Object[] attributeValues = null)
    {
        return Melvedex.Express.runtime.impl.invalid.ModelFactoryImpl.create(__getSchemaType(), this, type, attributeValues);
    }

    /// <summary>
    /// Deleting is refused for any argument, including null or an instance this model never
    /// produced. The instance is not inspected before NoWrite throws.
    /// </summary>
    public override void delete(Melvedex.Express.runtime.basetypes.EntityType inst)
    {
        NoWrite();
    }
    /// <summary>
    /// Like delete, this throws through NoWrite even though the model holds nothing to remove, so
    /// an empty model is not treated as a successful no-op.
    /// </summary>
    public override void deleteAll()
    {
        NoWrite();
    }

    /// <summary>
    /// Answers every query with a new zero-length array of T, so enumeration finishes at once and
    /// LINQ Count() gives 0. For example, selectInstances&lt;IfcProduct&gt;() and
    /// selectInstances&lt;IfcProduct&gt;(false) both return an empty IfcProduct[]. The subTypes
    /// flag is not read, because with no stored instances, including or excluding subtypes gives
    /// the same answer.
    /// </summary>
    public override System.Collections.Generic.IEnumerable<T> selectInstances<T>(System.Boolean subTypes = true)
    {
        return new T[0];
    }

    /// <summary>
    /// Code that asks for the element-creation delegate gets ModelFactoryImpl._create. Elements
    /// created that way therefore come from the same factory class that create forwards to. The
    /// method group converts to CreateElementDelegate, which requires _create's signature to match
    /// that delegate type.
    /// </summary>
    protected override Melvedex.Express.runtime.impl.CommonImportExport.CreateElementDelegate getCreateElementDelegate()
    {
        return Melvedex.Express.runtime.impl.invalid.ModelFactoryImpl._create;
    }
    
    /// <summary>
    /// Lookup by a hashed attribute value returns null for any type, attribute name or value,
    /// because there is no stored instance to match. Callers must treat null as not found.
    /// </summary>
    protected override System.Object selectInstancesByHashAttribute(System.Type type, System.String attrName, System.Object value)
    {
        return null;
    }

    /// <summary>
    /// Transactions are not supported. Any request for one throws a plain System.Exception rather
    /// than NoWriteException, so a handler that catches only NoWriteException will not intercept
    /// it.
    /// </summary>
    protected override Melvedex.Express.runtime.basetypes.ModelType.ITransaction getTransactionImpl()
    {
        throw new System.Exception("No transactions for dummy model.");
    }

    /// <summary>
    /// Returns the key itself instead of searching. A key that already is an EntityType comes back
    /// as the same reference, and a null key comes back as null. Any other object, such as a string
    /// or a boxed number, raises InvalidCastException from the cast.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.EntityType findInstanceByKey(System.Object key)
    {
        return (Melvedex.Express.runtime.basetypes.EntityType) key;
    }

    /// <summary>
    /// Each numbered factory from here to the end of the class has the same shape. The id parameter
    /// is never read, and every call returns a newly allocated object, so two calls never share a
    /// collection. The declared return type is the runtime interface (ListType, SetType,
    /// InverseType or ArrayType) while the object is its _Impl class, so callers depend only on the
    /// interface. This one uses Object as its element type, so its list is not tied to one schema
    /// type.
    /// </summary>
    public static Melvedex.Express.runtime.basetypes.ListType<System.Object> __createAggr0(System.Object id)
    {
        return new ListType_Impl<System.Object>();
    }

    /// <summary>
    /// Returns an InverseType_Impl typed to IfcRelAssigns. It comes from the parameterless
    /// constructor, so this factory adds no elements, and any filling happens after the caller
    /// receives it.
    /// </summary>
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> __createAggr1(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcRelAssigns>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> __createAggr2(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcRelNests>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> __createAggr3(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcRelDeclares>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> __createAggr4(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcRelAggregates>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> __createAggr5(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcRelAssociates>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject> __createAggr6(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> __createAggr7(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> __createAggr8(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToControl> __createAggr9(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcRelAssignsToControl>();
    }
    /// <summary>
    /// The relationship-typed inverse factories in this stretch differ only in element type. Each
    /// returns its own new InverseType_Impl, and none of them reads id.
    /// </summary>
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToActor> __createAggr10(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcRelAssignsToActor>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcExternalReferenceRelationship> __createAggr11(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcExternalReferenceRelationship>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> __createAggr12(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFillsElement> __createAggr13(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcRelFillsElement>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements> __createAggr14(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcRelConnectsElements>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements> __createAggr15(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcRelInterferesElements>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement> __createAggr16(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcRelProjectsElement>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure> __createAggr17(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcRelReferencedInSpatialStructure>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement> __createAggr18(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcRelVoidsElement>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements> __createAggr19(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcRelConnectsWithRealizingElements>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary> __createAggr20(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure> __createAggr21(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcRelContainedInSpatialStructure>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement> __createAggr22(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcRelConnectsPortToElement>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements> __createAggr23(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcRelFlowControlElements>();
    }
    /// <summary>
    /// First SetType factory. The index, not the element type, picks the container kind, so code
    /// that needs a set of IfcPropertySetDefinition must call this number and not a neighbouring
    /// one. As with every factory here, id may be null or any object without effect.
    /// </summary>
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition> __createAggr24(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>();
    }
    /// <summary>
    /// The list of IfcRepresentationMap made here and the inverse collection of the same element
    /// type from __createAggr165 come from separate factories. Their declared return types differ,
    /// so one cannot be assigned where the other's interface is expected.
    /// </summary>
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap> __createAggr25(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>();
    }
    /// <summary>
    /// InverseType of IfcPerson. The SetType of IfcPerson comes from __createAggr107, and neither
    /// call affects the other's result.
    /// </summary>
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPerson> __createAggr26(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcPerson>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcOrganization> __createAggr27(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcOrganization>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment> __createAggr28(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcStyledItem> __createAggr29(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcStyledItem>();
    }
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcClosedShell> __createAggr30(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcClosedShell>();
    }
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcFaceBound> __createAggr31(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcFaceBound>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcTextureMap> __createAggr32(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcTextureMap>();
    }
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcCurve> __createAggr33(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcCurve>();
    }
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcAppliedValue> __createAggr34(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcAppliedValue>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociatesApproval> __createAggr35(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcRelAssociatesApproval>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcResourceApprovalRelationship> __createAggr36(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcResourceApprovalRelationship>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcApprovalRelationship> __createAggr37(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcApprovalRelationship>();
    }
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcApproval> __createAggr38(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcApproval>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcProfileProperties> __createAggr39(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcProfileProperties>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToGroup> __createAggr40(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcRelAssignsToGroup>();
    }
    /// <summary>
    /// The lists of IfcDirection and IfcCartesianPoint and the ArrayType of IfcCartesianPoint that
    /// follow are built independently. Nothing links the list from __createAggr42 to the array from
    /// __createAggr43, even though both hold the same element type.
    /// </summary>
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcDirection> __createAggr41(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcDirection>();
    }
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcCartesianPoint> __createAggr42(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcCartesianPoint>();
    }
    /// <summary>
    /// ArrayType rather than ListType for IfcCartesianPoint. The parameterless constructor is used,
    /// so no bounds or size are passed at creation.
    /// </summary>
    public static Melvedex.Express.runtime.basetypes.ArrayType<Melvedex.Express.schemas.IFC4.IfcCartesianPoint> __createAggr43(System.Object id)
    {
        return new ArrayType_Impl<Melvedex.Express.schemas.IFC4.IfcCartesianPoint>();
    }
    /// <summary>
    /// The element type is System.Int64, a value type, so entries are 64-bit integers rather than
    /// schema objects. The nested list from __createAggr106 uses this same ListType&lt;Int64&gt; as
    /// its element type.
    /// </summary>
    public static Melvedex.Express.runtime.basetypes.ListType<System.Int64> __createAggr44(System.Object id)
    {
        return new ListType_Impl<System.Int64>();
    }
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcParameterValue> __createAggr45(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcParameterValue>();
    }
    /// <summary>
    /// Only the outer list is created. It starts with no inner lists, and each inner
    /// ListType&lt;IfcCartesianPoint&gt; has to be obtained separately, for example from
    /// __createAggr42, whose return type matches the element type here.
    /// </summary>
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcCartesianPoint>> __createAggr46(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcCartesianPoint>>();
    }
    /// <summary>
    /// The same pattern for arrays. The outer ArrayType holds ArrayType&lt;IfcCartesianPoint&gt;
    /// elements, which is exactly the type __createAggr43 returns, and no inner array exists until
    /// one is created and added.
    /// </summary>
    public static Melvedex.Express.runtime.basetypes.ArrayType<Melvedex.Express.runtime.basetypes.ArrayType<Melvedex.Express.schemas.IFC4.IfcCartesianPoint>> __createAggr47(System.Object id)
    {
        return new ArrayType_Impl<Melvedex.Express.runtime.basetypes.ArrayType<Melvedex.Express.schemas.IFC4.IfcCartesianPoint>>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelCoversBldgElements> __createAggr48(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcRelCoversBldgElements>();
    }
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcIdentifier> __createAggr49(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcIdentifier>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcTextureCoordinate> __createAggr50(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcTextureCoordinate>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcSurfaceStyleWithTextures> __createAggr51(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcSurfaceStyleWithTextures>();
    }
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcCompositeCurveSegment> __createAggr52(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcCompositeCurveSegment>();
    }
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcSurface> __createAggr53(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcSurface>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelServicesBuildings> __createAggr54(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcRelServicesBuildings>();
    }
    /// <summary>
    /// ListType of IfcLengthMeasure. Its return type is also the element type of the nested list
    /// built by __createAggr56.
    /// </summary>
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcLengthMeasure> __createAggr55(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcLengthMeasure>();
    }
    /// <summary>
    /// Two-level list of IfcLengthMeasure. Its element type is the ListType&lt;IfcLengthMeasure&gt;
    /// produced by __createAggr55, and the outer list is the only object this call allocates.
    /// </summary>
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcLengthMeasure>> __createAggr56(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcLengthMeasure>>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociatesClassification> __createAggr57(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcRelAssociatesClassification>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcClassificationReference> __createAggr58(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcClassificationReference>();
    }
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcFace> __createAggr59(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcFace>();
    }
    /// <summary>
    /// Another two-level list, this time with IfcNormalisedRatioMeasure inside. As with the other
    /// nested factories, the call allocates only the outer container.
    /// </summary>
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcNormalisedRatioMeasure>> __createAggr60(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcNormalisedRatioMeasure>>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPropertySet> __createAggr61(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcPropertySet>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPropertyDependencyRelationship> __createAggr62(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcPropertyDependencyRelationship>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcComplexProperty> __createAggr63(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcComplexProperty>();
    }
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcProperty> __createAggr64(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcProperty>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcComplexPropertyTemplate> __createAggr65(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcComplexPropertyTemplate>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPropertySetTemplate> __createAggr66(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcPropertySetTemplate>();
    }
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPropertyTemplate> __createAggr67(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcPropertyTemplate>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcCompositeCurve> __createAggr68(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcCompositeCurve>();
    }
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcProfileDef> __createAggr69(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcProfileDef>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcResourceConstraintRelationship> __createAggr70(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcResourceConstraintRelationship>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToResource> __createAggr71(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcRelAssignsToResource>();
    }
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcRepresentationContext> __createAggr72(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcRepresentationContext>();
    }
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcCostValue> __createAggr73(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcCostValue>();
    }
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcPhysicalQuantity> __createAggr74(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcPhysicalQuantity>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelCoversSpaces> __createAggr75(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcRelCoversSpaces>();
    }
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcBoundaryCurve> __createAggr76(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcBoundaryCurve>();
    }
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcCurveStyleFontPattern> __createAggr77(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcCurveStyleFontPattern>();
    }
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcDerivedUnitElement> __createAggr78(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcDerivedUnitElement>();
    }
    /// <summary>
    /// Plain System.Double elements. This ListType&lt;Double&gt; is also the element type of the
    /// nested list from __createAggr144.
    /// </summary>
    public static Melvedex.Express.runtime.basetypes.ListType<System.Double> __createAggr79(System.Object id)
    {
        return new ListType_Impl<System.Double>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsPorts> __createAggr80(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcRelConnectsPorts>();
    }
    /// <summary>
    /// The element type is IfcActorSelect rather than a single entity type. The factory does not
    /// check what kind of object later ends up in the set.
    /// </summary>
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcActorSelect> __createAggr81(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcActorSelect>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociatesDocument> __createAggr82(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcRelAssociatesDocument>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcDocumentReference> __createAggr83(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcDocumentReference>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcDocumentInformationRelationship> __createAggr84(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcDocumentInformationRelationship>();
    }
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcDocumentInformation> __createAggr85(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcDocumentInformation>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcTypeObject> __createAggr86(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcTypeObject>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByTemplate> __createAggr87(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcRelDefinesByTemplate>();
    }
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcOrientedEdge> __createAggr88(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcOrientedEdge>();
    }
    /// <summary>
    /// IfcPhysicalQuantity appears twice: as the ListType from __createAggr74 and as this SetType.
    /// The two factories return unrelated objects, and which one applies depends only on the number
    /// the caller invokes.
    /// </summary>
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPhysicalQuantity> __createAggr89(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcPhysicalQuantity>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSequence> __createAggr90(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcRelSequence>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProcess> __createAggr91(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProcess>();
    }
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcResourceObjectSelect> __createAggr92(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcResourceObjectSelect>();
    }
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcConnectedFaceSet> __createAggr93(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcConnectedFaceSet>();
    }
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcFillStyleSelect> __createAggr94(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcFillStyleSelect>();
    }
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcVector> __createAggr95(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcVector>();
    }
    /// <summary>
    /// IfcStyledItem also has an InverseType factory, __createAggr29. This one returns a SetType
    /// instead, so the same element type can sit in containers of different kinds.
    /// </summary>
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcStyledItem> __createAggr96(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcStyledItem>();
    }
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcGeometricSetSelect> __createAggr97(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcGeometricSetSelect>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRepresentation> __createAggr98(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcRepresentation>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcGeometricRepresentationSubContext> __createAggr99(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcGeometricRepresentationSubContext>();
    }
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcGridAxis> __createAggr100(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcGridAxis>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcGrid> __createAggr101(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcGrid>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcVirtualGridIntersection> __createAggr102(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcVirtualGridIntersection>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcProduct> __createAggr103(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcProduct>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcLocalPlacement> __createAggr104(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcLocalPlacement>();
    }
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcSurfaceTexture> __createAggr105(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcSurfaceTexture>();
    }
    /// <summary>
    /// Nested list whose elements are ListType&lt;Int64&gt;, the type returned by __createAggr44.
    /// Only the outer list is allocated here.
    /// </summary>
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<System.Int64>> __createAggr106(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.runtime.basetypes.ListType<System.Int64>>();
    }
    /// <summary>
    /// SetType of IfcPerson, while __createAggr26 hands out an InverseType for the same element
    /// type.
    /// </summary>
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPerson> __createAggr107(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcPerson>();
    }
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcIrregularTimeSeriesValue> __createAggr108(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcIrregularTimeSeriesValue>();
    }
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcValue> __createAggr109(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcValue>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociatesLibrary> __createAggr110(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcRelAssociatesLibrary>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcLibraryReference> __createAggr111(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcLibraryReference>();
    }
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcPlaneAngleMeasure> __createAggr112(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcPlaneAngleMeasure>();
    }
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcLuminousIntensityDistributionMeasure> __createAggr113(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcLuminousIntensityDistributionMeasure>();
    }
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcLightDistributionData> __createAggr114(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcLightDistributionData>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociatesMaterial> __createAggr115(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcRelAssociatesMaterial>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcMaterialProperties> __createAggr116(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcMaterialProperties>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcMaterialDefinitionRepresentation> __createAggr117(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcMaterialDefinitionRepresentation>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcMaterialRelationship> __createAggr118(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcMaterialRelationship>();
    }
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcClassificationSelect> __createAggr119(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcClassificationSelect>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcMaterialConstituentSet> __createAggr120(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcMaterialConstituentSet>();
    }
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcMaterialConstituent> __createAggr121(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcMaterialConstituent>();
    }
    /// <summary>
    /// Here IfcRepresentation is held in a ListType, whereas __createAggr98 returns an InverseType
    /// for it. The two results implement different interfaces.
    /// </summary>
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRepresentation> __createAggr122(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcRepresentation>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcMaterialLayerSet> __createAggr123(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcMaterialLayerSet>();
    }
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcMaterialLayer> __createAggr124(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcMaterialLayer>();
    }
    /// <summary>
    /// ArrayType of IfcLengthMeasure, alongside the ListType from __createAggr55 and the nested
    /// list from __createAggr56. The three are distinct shapes built by distinct factories.
    /// </summary>
    public static Melvedex.Express.runtime.basetypes.ArrayType<Melvedex.Express.schemas.IFC4.IfcLengthMeasure> __createAggr125(System.Object id)
    {
        return new ArrayType_Impl<Melvedex.Express.schemas.IFC4.IfcLengthMeasure>();
    }
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcMaterial> __createAggr126(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcMaterial>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcMaterialProfileSet> __createAggr127(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcMaterialProfileSet>();
    }
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcMaterialProfile> __createAggr128(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcMaterialProfile>();
    }
    /// <summary>
    /// IfcMaterial gets a SetType here and a ListType from __createAggr126, another case where the
    /// number alone selects the container kind.
    /// </summary>
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcMaterial> __createAggr129(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcMaterial>();
    }
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcConstraint> __createAggr130(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcConstraint>();
    }
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcActorRole> __createAggr131(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcActorRole>();
    }
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcAddress> __createAggr132(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcAddress>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcOrganizationRelationship> __createAggr133(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcOrganizationRelationship>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPersonAndOrganization> __createAggr134(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcPersonAndOrganization>();
    }
    /// <summary>
    /// SetType of IfcOrganization, separate from the InverseType built by __createAggr27.
    /// </summary>
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcOrganization> __createAggr135(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcOrganization>();
    }
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcLabel> __createAggr136(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcLabel>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPhysicalComplexQuantity> __createAggr137(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcPhysicalComplexQuantity>();
    }
    /// <summary>
    /// Elements are System.String, so entries are text values without a schema wrapper type. The
    /// factory adds nothing, so no null or empty string is filtered at this point.
    /// </summary>
    public static Melvedex.Express.runtime.basetypes.ListType<System.String> __createAggr138(System.Object id)
    {
        return new ListType_Impl<System.String>();
    }
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcLayeredItem> __createAggr139(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcLayeredItem>();
    }
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPresentationStyle> __createAggr140(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcPresentationStyle>();
    }
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcPresentationStyleSelect> __createAggr141(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcPresentationStyleSelect>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcShapeAspect> __createAggr142(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcShapeAspect>();
    }
    /// <summary>
    /// The element type is Nullable&lt;Double&gt;, so a slot may hold null, whereas the
    /// ListType&lt;Double&gt; from __createAggr79 can hold only numbers. This ArrayType is also the
    /// inner element type of __createAggr145.
    /// </summary>
    public static Melvedex.Express.runtime.basetypes.ArrayType<System.Nullable<System.Double>> __createAggr143(System.Object id)
    {
        return new ArrayType_Impl<System.Nullable<System.Double>>();
    }
    /// <summary>
    /// Outer list of ListType&lt;Double&gt;, the type __createAggr79 returns. Inner lists are not
    /// created by this call.
    /// </summary>
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<System.Double>> __createAggr144(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.runtime.basetypes.ListType<System.Double>>();
    }
    /// <summary>
    /// Two-level array of nullable doubles. The outer ArrayType is allocated here, and each inner
    /// ArrayType&lt;Nullable&lt;Double&gt;&gt; matches what __createAggr143 returns.
    /// </summary>
    public static Melvedex.Express.runtime.basetypes.ArrayType<Melvedex.Express.runtime.basetypes.ArrayType<System.Nullable<System.Double>>> __createAggr145(System.Object id)
    {
        return new ArrayType_Impl<Melvedex.Express.runtime.basetypes.ArrayType<System.Nullable<System.Double>>>();
    }
    /// <summary>
    /// The three sets that start here hold IfcDayInMonthNumber, IfcDayInWeekNumber and
    /// IfcMonthInYearNumber. These factories validate no value, since they store nothing at all.
    /// </summary>
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcDayInMonthNumber> __createAggr146(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcDayInMonthNumber>();
    }
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcDayInWeekNumber> __createAggr147(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcDayInWeekNumber>();
    }
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcMonthInYearNumber> __createAggr148(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcMonthInYearNumber>();
    }
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcTimePeriod> __createAggr149(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcTimePeriod>();
    }
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcTimeSeriesValue> __createAggr150(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcTimeSeriesValue>();
    }
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcSectionReinforcementProperties> __createAggr151(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcSectionReinforcementProperties>();
    }
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcBendingParameterSelect> __createAggr152(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcBendingParameterSelect>();
    }
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcObjectDefinition> __createAggr153(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcObjectDefinition>();
    }
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcDefinitionSelect> __createAggr154(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcDefinitionSelect>();
    }
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcElement> __createAggr155(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcElement>();
    }
    /// <summary>
    /// SetType of IfcProduct. The InverseType for IfcProduct is __createAggr103, so the element
    /// type alone does not tell which factory a caller needs.
    /// </summary>
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcProduct> __createAggr156(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcProduct>();
    }
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcCovering> __createAggr157(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcCovering>();
    }
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcObject> __createAggr158(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcObject>();
    }
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcDistributionControlElement> __createAggr159(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcDistributionControlElement>();
    }
    /// <summary>
    /// ListType of IfcObjectDefinition, distinct from the SetType of the same element type built by
    /// __createAggr153.
    /// </summary>
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcObjectDefinition> __createAggr160(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcObjectDefinition>();
    }
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcSpatialElement> __createAggr161(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcSpatialElement>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary1stLevel> __createAggr162(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary1stLevel>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary2ndLevel> __createAggr163(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcRelSpaceBoundary2ndLevel>();
    }
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcRepresentationItem> __createAggr164(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcRepresentationItem>();
    }
    /// <summary>
    /// InverseType of IfcRepresentationMap. The ListType with that element type comes from
    /// __createAggr25.
    /// </summary>
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap> __createAggr165(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcProductRepresentation> __createAggr166(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcProductRepresentation>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcMappedItem> __createAggr167(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcMappedItem>();
    }
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcReinforcementBarProperties> __createAggr168(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcReinforcementBarProperties>();
    }
    /// <summary>
    /// ListType of IfcProfileDef, while __createAggr69 returns a SetType of it.
    /// </summary>
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcProfileDef> __createAggr169(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcProfileDef>();
    }
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D> __createAggr170(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D>();
    }
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcShapeModel> __createAggr171(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcShapeModel>();
    }
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcShell> __createAggr172(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcShell>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsStructuralActivity> __createAggr173(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcRelConnectsStructuralActivity>();
    }
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcStructuralLoadGroup> __createAggr174(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcStructuralLoadGroup>();
    }
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcStructuralResultGroup> __createAggr175(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcStructuralResultGroup>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelConnectsStructuralMember> __createAggr176(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcRelConnectsStructuralMember>();
    }
    /// <summary>
    /// IfcStructuralResultGroup has both a SetType factory, __createAggr175, and this InverseType
    /// one.
    /// </summary>
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcStructuralResultGroup> __createAggr177(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcStructuralResultGroup>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcStructuralAnalysisModel> __createAggr178(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcStructuralAnalysisModel>();
    }
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcRatioMeasure> __createAggr179(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcRatioMeasure>();
    }
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcStructuralLoadOrResult> __createAggr180(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcStructuralLoadOrResult>();
    }
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcStyleAssignmentSelect> __createAggr181(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcStyleAssignmentSelect>();
    }
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcSurfaceStyleElementSelect> __createAggr182(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcSurfaceStyleElementSelect>();
    }
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcTableRow> __createAggr183(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcTableRow>();
    }
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcTableColumn> __createAggr184(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcTableColumn>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcTable> __createAggr185(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcTable>();
    }
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcURIReference> __createAggr186(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcURIReference>();
    }
    /// <summary>
    /// Outer list of ListType&lt;IfcParameterValue&gt;, matching the type returned by
    /// __createAggr45. Only the outer list is built.
    /// </summary>
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcParameterValue>> __createAggr187(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcParameterValue>>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcIndexedColourMap> __createAggr188(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcIndexedColourMap>();
    }
    public static Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcIndexedTextureMap> __createAggr189(System.Object id)
    {
        return new InverseType_Impl<Melvedex.Express.schemas.IFC4.IfcIndexedTextureMap>();
    }
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcTextFontName> __createAggr190(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcTextFontName>();
    }
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcReal> __createAggr191(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcReal>();
    }
    public static Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcTextureVertex> __createAggr192(System.Object id)
    {
        return new ListType_Impl<Melvedex.Express.schemas.IFC4.IfcTextureVertex>();
    }
    /// <summary>
    /// Set of IfcTrimmingSelect, a select element type like IfcActorSelect in __createAggr81.
    /// Nothing here restricts which values are added later.
    /// </summary>
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcTrimmingSelect> __createAggr193(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcTrimmingSelect>();
    }
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcUnit> __createAggr194(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcUnit>();
    }
    /// <summary>
    /// Last factory in the numbered sequence. Like the rest, it ignores id and returns a new
    /// SetType_Impl, here for IfcWorkTime.
    /// </summary>
    public static Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcWorkTime> __createAggr195(System.Object id)
    {
        return new SetType_Impl<Melvedex.Express.schemas.IFC4.IfcWorkTime>();
    }    
}
}
