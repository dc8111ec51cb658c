/*
 * Two entity classes implement their facade types by giving each instance an object array and
 * routing every attribute read and write through static helpers on ModelFactoryImpl. Each call
 * passes the schema type, the instance and a 1-based attribute index. That index equals the
 * attribute's position in __attributeNames plus one. Slot 0 of the array is taken by the model
 * given to the constructor. Plain attributes have working setters. Inverse attributes and the
 * derived Dim have only public getters; their protected setters throw NoWriteException. Dim is the
 * one value fetched by name instead of by index.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
/// <summary>
/// Entity class for the group facade; every attribute value lives behind __data rather than in
/// fields of its own.
/// </summary>
public class IfcGroup_Impl : IfcGroup, Melvedex.Express.runtime.impl.noedm.NoEDMObject {

    /// <summary>
    /// Shared by all instances and handed out by getFacadeType, so callers see the facade interface
    /// type rather than this implementation class.
    /// </summary>
    protected static System.Type  __facadeType=typeof(IfcGroup);
    /// <summary>
    /// Order matters: a name at position p is read and written with index p+1 by the properties
    /// below, e.g. "Name" at position 2 uses index 3. Its 17 entries also set the data array length
    /// to 18.
    /// </summary>
    private static string[] __attributeNames={"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "IsGroupedBy"};

    
    /// <summary>
    /// Stays null only until the constructor replaces it with the attribute array; everything after
    /// construction can rely on it being set.
    /// </summary>
    protected object __data = null;
    /// <summary>
    /// Returns the array itself, not a copy, so changes made through the returned reference are
    /// seen by this entity.
    /// </summary>
    public object __getData(){
        return __data;
    }
    
    /// <summary>
    /// The same schema type is passed as the first argument of every ModelFactoryImpl call in this
    /// class.
    /// </summary>
    public System.Type  __getSchemaType(){
        return typeof(IFC4);
    }
    /// <summary>
    /// The instance itself serves as its key, so no separate identifier has to be assigned or
    /// stored.
    /// </summary>
    public override object getEntityKey(){
        return this;
    }
    public override System.Type getFacadeType(){
        return __facadeType;
    }
    
    /// <summary>
    /// Sizes the array one past the name count (17 + 1 = 18) so that slot 0 can carry the model
    /// while attribute indices 1 to 17 stay free. Those slots start as null.
    /// </summary>
    public IfcGroup_Impl(object model){
        object[] data = new object[__attributeNames.Length+1];
        data[0]=model;
        __data=data;
    }
    /// <summary>
    /// Static factory that only forwards to the constructor, giving callers a creation method that
    /// needs no constructor reference.
    /// </summary>
    public static IfcGroup_Impl __create(object model){
        return new IfcGroup_Impl(model);
    }
    /// <summary>
    /// Index 1 matches "GlobalId". This setter passes true as the final argument to setAttrValue,
    /// while every other setter in this class passes false.
    /// </summary>
    public override IfcGloballyUniqueId GlobalId { 
        get {
            return (IfcGloballyUniqueId)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,1,typeof(IfcGloballyUniqueId));
        }
        set {
            Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(),this,1,value,typeof(IfcGloballyUniqueId),true);
        } 
        
    }

    /// <summary>
    /// Index 2, the second name in __attributeNames; the getter casts whatever getAttrValue returns
    /// to the declared type.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory { 
        get {
            return (IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,2,typeof(IfcOwnerHistory));
        }
        set {
            Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(),this,2,value,typeof(IfcOwnerHistory),false);
        } 
        
    }
    /// <summary>
    /// Instead of taking a finished value, lets createAttrElement build an element of the requested
    /// runtime type for attribute 2, with IfcOwnerHistory as the declared type. The cast throws
    /// InvalidCastException if the result is not an IfcOwnerHistory.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(System.Type  type){
        return (IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(),this,2,typeof(IfcOwnerHistory),type);

    }

    /// <summary>
    /// Index 3; null is passed through to setAttrValue unchanged, since this setter does no checks
    /// of its own.
    /// </summary>
    public override IfcLabel Name { 
        get {
            return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,3,typeof(IfcLabel));
        }
        set {
            Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(),this,3,value,typeof(IfcLabel),false);
        } 
        
    }

    public override IfcText Description { 
        get {
            return (IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,4,typeof(IfcText));
        }
        set {
            Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(),this,4,value,typeof(IfcText),false);
        } 
        
    }

    /// <summary>
    /// The first inverse attribute, at index 5. Like each InverseType property here, it can only be
    /// read; any write through the protected setter throws NoWriteException.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments { 
        get {
            return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,5,typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>));
        }
        protected  set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        } 
        
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests { 
        get {
            return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,6,typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
        }
        protected  set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        } 
        
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy { 
        get {
            return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,7,typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
        }
        protected  set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        } 
        
    }

    /// <summary>
    /// Index 8; its pattern is the same as the other inverse properties, so only the index and
    /// element type differ.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext { 
        get {
            return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,8,typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>));
        }
        protected  set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        } 
        
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy { 
        get {
            return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,9,typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
        }
        protected  set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        } 
        
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes { 
        get {
            return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,10,typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
        }
        protected  set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        } 
        
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations { 
        get {
            return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,11,typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>));
        }
        protected  set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        } 
        
    }

    /// <summary>
    /// Index 12 falls between inverse attributes because it follows the order of __attributeNames.
    /// It is the last attribute in this class with a working setter.
    /// </summary>
    public override IfcLabel ObjectType { 
        get {
            return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,12,typeof(IfcLabel));
        }
        set {
            Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(),this,12,value,typeof(IfcLabel),false);
        } 
        
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy { 
        get {
            return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,13,typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
        }
        protected  set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        } 
        
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> Declares { 
        get {
            return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,14,typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
        }
        protected  set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        } 
        
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> IsTypedBy { 
        get {
            return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,15,typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>));
        }
        protected  set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        } 
        
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy { 
        get {
            return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,16,typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>));
        }
        protected  set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        } 
        
    }

    /// <summary>
    /// The last name in the list, index 17, which is also the final slot of the 18-element data
    /// array.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToGroup> IsGroupedBy { 
        get {
            return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToGroup>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,17,typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToGroup>));
        }
        protected  set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        } 
        
    }

    /// <summary>
    /// Hands out the shared static array by reference; a caller writing into it would change the
    /// names seen by every instance and by the index mapping.
    /// </summary>
    public static string[] __getAttributeNames(){
        return __attributeNames;
    }
}
/// <summary>
/// Entity class for the half-space solid facade, built on the same array-and-helper pattern with
/// four stored attributes and one derived value.
/// </summary>
public class IfcHalfSpaceSolid_Impl : IfcHalfSpaceSolid, Melvedex.Express.runtime.impl.noedm.NoEDMObject {

    protected static System.Type  __facadeType=typeof(IfcHalfSpaceSolid);
    /// <summary>
    /// Four names, so indices 1 to 4 are used and the data array has 5 slots; Dim is deliberately
    /// absent because it is not stored.
    /// </summary>
    private static string[] __attributeNames={"LayerAssignment", "StyledByItem", "BaseSurface", "AgreementFlag"};

    
    protected object __data = null;
    public object __getData(){
        return __data;
    }
    
    public System.Type  __getSchemaType(){
        return typeof(IFC4);
    }
    public override object getEntityKey(){
        return this;
    }
    public override System.Type getFacadeType(){
        return __facadeType;
    }
    
    /// <summary>
    /// Creates 4 + 1 = 5 slots, with the model in slot 0 ahead of the four attributes.
    /// </summary>
    public IfcHalfSpaceSolid_Impl(object model){
        object[] data = new object[__attributeNames.Length+1];
        data[0]=model;
        __data=data;
    }
    public static IfcHalfSpaceSolid_Impl __create(object model){
        return new IfcHalfSpaceSolid_Impl(model);
    }
    /// <summary>
    /// Indices 1 and 2 are inverse attributes here, so the first writable attribute of this class
    /// is BaseSurface at index 3.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment> LayerAssignment { 
        get {
            return (Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,1,typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcPresentationLayerAssignment>));
        }
        protected  set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        } 
        
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem> StyledByItem { 
        get {
            return (Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,2,typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcStyledItem>));
        }
        protected  set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        } 
        
    }

    /// <summary>
    /// Index 3; the setter passes false as its last flag, like every setter in this class.
    /// </summary>
    public override IfcSurface BaseSurface { 
        get {
            return (IfcSurface)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,3,typeof(IfcSurface));
        }
        set {
            Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(),this,3,value,typeof(IfcSurface),false);
        } 
        
    }
    /// <summary>
    /// Builds a new surface element of the given type for attribute 3, with IfcSurface as the
    /// declared type. The result is cast back to IfcSurface.
    /// </summary>
    public override IfcSurface BaseSurface_new(System.Type  type){
        return (IfcSurface)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(),this,3,typeof(IfcSurface),type);

    }

    /// <summary>
    /// Index 4. Casting the object result to Nullable&lt;bool&gt; turns a null result into an unset
    /// flag and a boxed bool into true or false.
    /// </summary>
    public override System.Nullable<bool> AgreementFlag { 
        get {
            return (System.Nullable<bool>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(),this,4,typeof(System.Nullable<bool>));
        }
        set {
            Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(),this,4,value,typeof(System.Nullable<bool>),false);
        } 
        
    }

    /// <summary>
    /// Has no index because it has no entry in __attributeNames; getAttrValueDerived receives the
    /// name "Dim" instead. Like the inverse properties, it rejects writes with NoWriteException.
    /// </summary>
    public override IfcDimensionCount Dim { 
        get {
            return (IfcDimensionCount)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValueDerived(this.__getSchemaType(),this,"Dim",typeof(IfcDimensionCount));
        }
        protected  set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        } 
        
    }

    /// <summary>
    /// Returns the four-name array for this class, shared by reference like the group class's list.
    /// </summary>
    public static string[] __getAttributeNames(){
        return __attributeNames;
    }
}
}
