/*
 * Implements an IFC4 type-object entity whose attribute values are read and written through
 * ModelFactoryImpl by position, not held in typed fields. The constructor builds one untyped
 * object array per instance, with the owning model in slot 0 and room for one entry per name in
 * __attributeNames. Each property passes the schema type, this instance, a 1-based attribute index
 * and the expected value type to ModelFactoryImpl. The inverse attributes can only be read. The
 * _new methods ask ModelFactoryImpl to create a nested element or aggregate at an attribute's
 * index.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.noedm;
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
public class IfcFlowControllerType_Impl : IfcFlowControllerType, NoEDMObject 
{
    /// <summary>
    /// Holds the object array built by the constructor and is returned untyped by __getData.
    /// </summary>
    protected object __data;

        public object __getData()
    {    
        return __data;
    }
    public System.Type __getSchemaType() { return typeof(IFC4); }
    /// <summary>
    /// The instance itself is returned as its key rather than a separate identifier value.
    /// </summary>
    public override object getEntityKey() { return this; }
    public override Type getFacadeType() { return __facadeType; }

    /// <summary>
    /// Names the facade interface rather than this implementation class, and getFacadeType reports
    /// it.
    /// </summary>
    protected static Type __facadeType = typeof( IfcFlowControllerType  );

	/// <summary>
	/// The array has one more slot than there are attribute names. With 18 names it has length 19:
	/// index 0 holds the model and the other slots start as null. The static __attributeNames is
	/// initialized before any instance constructor runs, so its Length is available here.
	/// </summary>
	public 	IfcFlowControllerType_Impl( object model ) {
object[] a = new object[__attributeNames.Length+1];
a[0]=model;
__data = a;
	}
        /// <summary>
        /// Static factory that only wraps the constructor, giving callers a creation entry point
        /// that takes just the model.
        /// </summary>
        public static IfcFlowControllerType_Impl __create(object model) {
        return new IfcFlowControllerType_Impl(model);
    }
    public override IfcGloballyUniqueId GlobalId {
        get {
            // Index 1 matches position 0 of __attributeNames plus one. GlobalId is the only setter
            // in this class that passes true as the final flag, and every other setter passes
            // false.
            return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 1, typeof( IfcGloballyUniqueId ) );
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(),this,1, value, typeof( IfcGloballyUniqueId ), true);
        }
    }
    public override IfcOwnerHistory OwnerHistory {
        get {
            return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 2, typeof( IfcOwnerHistory ) );
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(),this,2, value, typeof( IfcOwnerHistory ), false);
        }
    }
    /// <summary>
    /// Creates the OwnerHistory value at index 2 with a caller-chosen runtime type. The result is
    /// cast to IfcOwnerHistory.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
        return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(),this, 2, typeof( IfcOwnerHistory ), type);
    }
    public override IfcLabel Name {
        get {
            return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 3, typeof( IfcLabel ) );
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(),this,3, value, typeof( IfcLabel ), false);
        }
    }
    public override IfcText Description {
        get {
            return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 4, typeof( IfcText ) );
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(),this,4, value, typeof( IfcText ), false);
        }
    }
    /// <summary>
    /// Inverse attribute at index 5. Its protected setter always throws NoWriteException, so the
    /// value can only be read through the getter. The same pattern repeats for every InverseType
    /// property below.
    /// </summary>
    public override InverseType<IfcRelAssigns> HasAssignments {
        get {
            return (InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 5, typeof( InverseType<IfcRelAssigns>  ) );
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
    public override InverseType<IfcRelNests> Nests {
        get {
            return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 6, typeof( InverseType<IfcRelNests>  ) );
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
    public override InverseType<IfcRelNests> IsNestedBy {
        get {
            return (InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 7, typeof( InverseType<IfcRelNests>  ) );
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
    public override InverseType<IfcRelDeclares> HasContext {
        get {
            return (InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 8, typeof( InverseType<IfcRelDeclares>  ) );
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
    public override InverseType<IfcRelAggregates> IsDecomposedBy {
        get {
            return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 9, typeof( InverseType<IfcRelAggregates>  ) );
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
    public override InverseType<IfcRelAggregates> Decomposes {
        get {
            return (InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 10, typeof( InverseType<IfcRelAggregates>  ) );
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
    public override InverseType<IfcRelAssociates> HasAssociations {
        get {
            return (InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 11, typeof( InverseType<IfcRelAssociates>  ) );
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
    public override IfcIdentifier ApplicableOccurrence {
        get {
            return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 12, typeof( IfcIdentifier ) );
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(),this,12, value, typeof( IfcIdentifier ), false);
        }
    }
    /// <summary>
    /// HasPropertySets can be assigned directly or created empty in place through
    /// HasPropertySets_new. Both use index 13.
    /// </summary>
    public override SetType<IfcPropertySetDefinition> HasPropertySets {
        get {
            return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 13, typeof( SetType<IfcPropertySetDefinition>  ) );
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(),this,13, value, typeof( SetType<IfcPropertySetDefinition>  ), false);
        }
    }
    public override SetType<IfcPropertySetDefinition> HasPropertySets_new() {
        // Unlike createAttrElement, createAttrAggr is passed null as the final argument, so no
        // concrete type is chosen by the caller.
        return (SetType<IfcPropertySetDefinition>) ModelFactoryImpl.createAttrAggr(__getSchemaType(),this, 13, typeof( SetType<IfcPropertySetDefinition>  ), null);
    }
    public override InverseType<IfcRelDefinesByType> Types {
        get {
            return (InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 14, typeof( InverseType<IfcRelDefinesByType>  ) );
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
    /// <summary>
    /// Ordered list of representation maps at index 15. RepresentationMaps_new creates it through
    /// the same index.
    /// </summary>
    public override ListType<IfcRepresentationMap> RepresentationMaps {
        get {
            return (ListType<IfcRepresentationMap>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 15, typeof( ListType<IfcRepresentationMap>  ) );
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(),this,15, value, typeof( ListType<IfcRepresentationMap>  ), false);
        }
    }
    public override ListType<IfcRepresentationMap> RepresentationMaps_new() {
        return (ListType<IfcRepresentationMap>) ModelFactoryImpl.createAttrAggr(__getSchemaType(),this, 15, typeof( ListType<IfcRepresentationMap>  ), null);
    }
    /// <summary>
    /// Tag and Name share the IfcLabel type but use different indices, 16 and 3, so the index alone
    /// tells them apart.
    /// </summary>
    public override IfcLabel Tag {
        get {
            return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 16, typeof( IfcLabel ) );
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(),this,16, value, typeof( IfcLabel ), false);
        }
    }
    public override InverseType<IfcRelAssignsToProduct> ReferencedBy {
        get {
            return (InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 17, typeof( InverseType<IfcRelAssignsToProduct>  ) );
        }
        protected set {
            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }
    /// <summary>
    /// ElementType is the last attribute, index 18, which equals __attributeNames.Length and is the
    /// highest slot the constructor's array provides.
    /// </summary>
    public override IfcLabel ElementType {
        get {
            return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(),this, 18, typeof( IfcLabel ) );
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(),this,18, value, typeof( IfcLabel ), false);
        }
    }
    /// <summary>
    /// Order defines the indices used above: each index is the name's position plus one. For
    /// example, "Tag" at position 15 maps to index 16. Adding or reordering names changes both the
    /// array length in the constructor and which index each property must pass.
    /// </summary>
    private static String[] __attributeNames = new String[ ] { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ApplicableOccurrence", "HasPropertySets", "Types", "RepresentationMaps", "Tag", "ReferencedBy", "ElementType" };
    /// <summary>
    /// Returns the same static array instance on every call.
    /// </summary>
    public static String[] __getAttributeNames() {
        return __attributeNames;
    }

}
}
