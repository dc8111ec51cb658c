/*
 * Gives an IfcComplexPropertyTemplate entity an object form whose only instance state is a numeric
 * id. Each attribute read and write goes to ModelFactoryImpl with the IFC4 schema type, the
 * attribute name as a string and the expected result type, so no attribute value is held in this
 * object. Writable attributes go through setAttrValue. The four inverse attributes have getters
 * only, and their setters throw. The _new methods ask the factory for a new element or aggregate
 * bound to the named attribute. Equality and hashing come from the id alone, so two wrappers with
 * the same id act as one object in collections.
 */
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.schemas.IFC4.impl;
using Melvedex.Express.schemas.IFC4.impl.localedm;
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    /// <summary>
    /// Class implementing the localedm version of EXPRESS entity IfcComplexPropertyTemplate
    /// </summary>
    public class IfcComplexPropertyTemplate_Impl : IfcComplexPropertyTemplate, LocalEDMObject
    {
        /// <summary>
        /// The id is passed, through this, to every factory call made by the accessors, and only
        /// the constructor sets it.
        /// </summary>
        protected long __id;
        public long __getId() { return __id; }
        public System.Type __getSchemaType() { return typeof(IFC4); }
        public override System.Object getEntityKey() { return __id; }
        public override System.Type getFacadeType() { return __facadeType; }
        public IfcComplexPropertyTemplate_Impl(long id) { __id = id; }
        /// <summary>
        /// The (long) cast unboxes, so the argument must be a boxed long; a boxed int throws
        /// InvalidCastException and null throws NullReferenceException rather than being converted.
        /// </summary>
        public static IfcComplexPropertyTemplate_Impl __create(System.Object id) { return new IfcComplexPropertyTemplate_Impl(((long)id)); }
        public override bool Equals(System.Object obj)
        {
            // Only ids are compared, not classes, so any EntityType that is also a LocalEDMObject
            // with the same id counts as equal, whatever its entity type.
            return ((((obj != null) && (obj is EntityType)) && (obj is LocalEDMObject)) && (__id == ((LocalEDMObject)obj).__getId()));
        }
        /// <summary>
        /// Folds the 64-bit id into 32 bits by XOR of its low and high halves; for id 5 the halves
        /// are 5 and 0, giving 5, and for id 4294967299 (high half 1, low half 3) the result is 3 ^
        /// 1 = 2.
        /// </summary>
        public override int GetHashCode() { return (((int)(__id & 4294967295)) ^ ((int)((__id >> 32) & 4294967295))); }
        /// <summary>
        /// Each getter casts the factory result to the property type, so a non-null result of some
        /// other type surfaces here as an InvalidCastException.
        /// </summary>
        public override IfcGloballyUniqueId GlobalId { get { return ((IfcGloballyUniqueId)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId)))); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId)); } }
        public override IfcOwnerHistory OwnerHistory { get { return ((IfcOwnerHistory)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory)))); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory)); } }
        /// <summary>
        /// The caller's type goes to createAttrElement as the kind of element to build, while
        /// typeof(IfcOwnerHistory) is the declared attribute type that the result is cast to.
        /// </summary>
        public override IfcOwnerHistory OwnerHistory_new(System.Type type) { return ((IfcOwnerHistory)(ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type))); }
        public override IfcLabel Name { get { return ((IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel)))); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel)); } }
        public override IfcText Description { get { return ((IfcText)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText)))); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText)); } }
        /// <summary>
        /// HasContext and the three inverse attributes after it can only be read; their protected
        /// setters always throw NoWriteException, so no code can assign them through this class.
        /// </summary>
        public override InverseType<IfcRelDeclares> HasContext { get { return ((InverseType<IfcRelDeclares>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof(InverseType<IfcRelDeclares>)))); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
        public override InverseType<IfcRelAssociates> HasAssociations { get { return ((InverseType<IfcRelAssociates>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof(InverseType<IfcRelAssociates>)))); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
        public override InverseType<IfcComplexPropertyTemplate> PartOfComplexTemplate { get { return ((InverseType<IfcComplexPropertyTemplate>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PartOfComplexTemplate", typeof(InverseType<IfcComplexPropertyTemplate>)))); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
        public override InverseType<IfcPropertySetTemplate> PartOfPsetTemplate { get { return ((InverseType<IfcPropertySetTemplate>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PartOfPsetTemplate", typeof(InverseType<IfcPropertySetTemplate>)))); } protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } }
        public override IfcLabel UsageName { get { return ((IfcLabel)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UsageName", typeof(IfcLabel)))); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UsageName", value, typeof(IfcLabel)); } }
        public override IfcComplexPropertyTemplateTypeEnum TemplateType { get { return ((IfcComplexPropertyTemplateTypeEnum)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TemplateType", typeof(IfcComplexPropertyTemplateTypeEnum)))); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TemplateType", value, typeof(IfcComplexPropertyTemplateTypeEnum)); } }
        public override SetType<IfcPropertyTemplate> HasPropertyTemplates { get { return ((SetType<IfcPropertyTemplate>)(ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasPropertyTemplates", typeof(SetType<IfcPropertyTemplate>)))); } set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "HasPropertyTemplates", value, typeof(SetType<IfcPropertyTemplate>)); } }
        /// <summary>
        /// Unlike OwnerHistory_new, this passes null as the last argument, since the aggregate has
        /// no caller-chosen element type; the result is cast to SetType&lt;IfcPropertyTemplate&gt;.
        /// </summary>
        public override SetType<IfcPropertyTemplate> HasPropertyTemplates_new() { return ((SetType<IfcPropertyTemplate>)(ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "HasPropertyTemplates", typeof(SetType<IfcPropertyTemplate>), null))); }
        /// <summary>
        /// getFacadeType returns this static value, the public entity type rather than this
        /// implementation class.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcComplexPropertyTemplate);
    } // end IfcComplexPropertyTemplate_Impl
} // end namespace Melvedex.Express.schemas.IFC4.impl.localedm
