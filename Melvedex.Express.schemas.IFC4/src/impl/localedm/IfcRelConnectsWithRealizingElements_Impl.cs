/*
 * Provides a local EDM implementation of the IFC4 relationship between a relating and a related
 * element that also names the elements realizing the connection. Like its sibling classes it keeps
 * only a long id, and all single-valued attributes, the RealizingElements set and the
 * ConnectionType label go through static ModelFactoryImpl calls keyed by schema type, this object,
 * attribute name and declared type. The id alone decides equality and hash codes.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	using Melvedex.Express;
	using Melvedex.Express.runtime;
	using Melvedex.Express.runtime.basetypes;
	using Melvedex.Express.runtime.impl.localedm;
    
    public class IfcRelConnectsWithRealizingElements_Impl : IfcRelConnectsWithRealizingElements,
		LocalEDMObject
	{
        /// <summary>
        /// Sole field per instance; the entity is identified to ModelFactoryImpl through this
        /// value.
        /// </summary>
        protected long __id;
        
        public long __getId() {
            return __id;
        }
        
        public System.Type __getSchemaType() {
            return typeof(IFC4);
        }
        
        public override object getEntityKey() {
            return __id;
        }
        
        public override System.Type getFacadeType() {
            return __facadeType;
        }
        
        public IfcRelConnectsWithRealizingElements_Impl(long id) {
            this.__id = id;
        }
        
        /// <summary>
        /// Unboxes its argument, so only a boxed long works; a boxed int or null throws before any
        /// object is made.
        /// </summary>
        public static IfcRelConnectsWithRealizingElements_Impl __create(object id) {
            return new IfcRelConnectsWithRealizingElements_Impl(((long)(id)));
        }
        
        /// <summary>
        /// Equal whenever the other object is an EntityType and a LocalEDMObject with the same id,
        /// even if its concrete class differs.
        /// </summary>
        public override bool Equals(object obj) {
            return ((((obj != null) 
                        && (obj is EntityType)) 
                        && (obj is LocalEDMObject)) 
                        && (this.__id == ((LocalEDMObject)(obj)).__getId()));
        }
        
        /// <summary>
        /// Hash is low 32 bits XOR high 32 bits of the id; for id 0x0000000300000001 that is 1 ^ 3
        /// = 2.
        /// </summary>
        public override int GetHashCode() {
            return ((int)((this.__id & 0xffffffff)) ^ ((int)(((this.__id >> 32) & 0xffffffff))));
        }
        
        /// <summary>
        /// Static base type returned by getFacadeType for all instances.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcRelConnectsWithRealizingElements);
        
        #region Attributes
        
        public override IfcGloballyUniqueId GlobalId {
            get {
                return ((IfcGloballyUniqueId)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "GlobalId", typeof(IfcGloballyUniqueId))));
            }
            set {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "GlobalId", value, typeof(IfcGloballyUniqueId));
            }
        }
        
        public override IfcOwnerHistory OwnerHistory {
            get {
                return ((IfcOwnerHistory)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory))));
            }
            set {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "OwnerHistory", value, typeof(IfcOwnerHistory));
            }
        }
        
        public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
            return ((IfcOwnerHistory)(ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "OwnerHistory", typeof(IfcOwnerHistory), type)));
        }
        
        public override IfcLabel Name {
            get {
                return ((IfcLabel)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Name", typeof(IfcLabel))));
            }
            set {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Name", value, typeof(IfcLabel));
            }
        }
        
        public override IfcText Description {
            get {
                return ((IfcText)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Description", typeof(IfcText))));
            }
            set {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Description", value, typeof(IfcText));
            }
        }
        
        /// <summary>
        /// ConnectionGeometry is read and written by name through ModelFactoryImpl; a stored value
        /// that is not an IfcConnectionGeometry makes the getter cast throw.
        /// </summary>
        public override IfcConnectionGeometry ConnectionGeometry {
            get {
                return ((IfcConnectionGeometry)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ConnectionGeometry", typeof(IfcConnectionGeometry))));
            }
            set {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ConnectionGeometry", value, typeof(IfcConnectionGeometry));
            }
        }
        
        /// <summary>
        /// Requests a new ConnectionGeometry element of the given type and casts it back to
        /// IfcConnectionGeometry.
        /// </summary>
        public override IfcConnectionGeometry ConnectionGeometry_new(System.Type type) {
            return ((IfcConnectionGeometry)(ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "ConnectionGeometry", typeof(IfcConnectionGeometry), type)));
        }
        
        /// <summary>
        /// RelatingElement and RelatedElement share the declared type IfcElement, so only the name
        /// string tells them apart in the ModelFactoryImpl calls.
        /// </summary>
        public override IfcElement RelatingElement {
            get {
                return ((IfcElement)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "RelatingElement", typeof(IfcElement))));
            }
            set {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "RelatingElement", value, typeof(IfcElement));
            }
        }
        
        public override IfcElement RelatingElement_new(System.Type type) {
            return ((IfcElement)(ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "RelatingElement", typeof(IfcElement), type)));
        }
        
        /// <summary>
        /// The second end of the connection, stored under its own attribute name.
        /// </summary>
        public override IfcElement RelatedElement {
            get {
                return ((IfcElement)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "RelatedElement", typeof(IfcElement))));
            }
            set {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "RelatedElement", value, typeof(IfcElement));
            }
        }
        
        public override IfcElement RelatedElement_new(System.Type type) {
            return ((IfcElement)(ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "RelatedElement", typeof(IfcElement), type)));
        }
        #endregion
        #region Aggregates
        
        /// <summary>
        /// Set-valued attribute: the getter returns the whole SetType&lt;IfcElement&gt; from
        /// ModelFactoryImpl and the setter passes a given set as the new value.
        /// </summary>
        public override SetType<IfcElement> RealizingElements {
            get {
                return ((SetType<IfcElement>)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "RealizingElements", typeof(SetType<IfcElement>))));
            }
            set {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "RealizingElements", value, typeof(SetType<IfcElement>));
            }
        }
        
        /// <summary>
        /// Uses createAttrAggr instead of createAttrElement and passes null where element factories
        /// pass a requested type, so it takes no type parameter.
        /// </summary>
        public override SetType<IfcElement> RealizingElements_new() {
            return ((SetType<IfcElement>)(ModelFactoryImpl.createAttrAggr(this.__getSchemaType(), this, "RealizingElements", typeof(SetType<IfcElement>), null)));
        }
        #endregion
        
        /// <summary>
        /// Sits after the Aggregates region but is a single-valued label handled like the other
        /// attributes; region markers have no effect on compilation.
        /// </summary>
        public override IfcLabel ConnectionType {
            get {
                return ((IfcLabel)(ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "ConnectionType", typeof(IfcLabel))));
            }
            set {
                ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "ConnectionType", value, typeof(IfcLabel));
            }
        }
    }
}
