/*
 * Represents an IFC4 local placement as an id-only handle whose attributes live behind
 * ModelFactoryImpl. PlacementRelTo refers to another object placement, and RelativePlacement holds
 * the axis placement relative to it. Both can be read, set, or created fresh through their *_new
 * methods. The inverse attributes PlacesObject and ReferencedByPlacements are read-only, and
 * equality and hashing use only the id.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
    public class IfcLocalPlacement_Impl : IfcLocalPlacement , LocalEDMObject
    {
		/// <summary>
		/// Id of the placement entity; it is never changed after construction.
		/// </summary>
		protected long    __id;
		public    long    __getId() {
				return __id;
		}
		public    Type    __getSchemaType() {
				return typeof(IFC4);
		}

        public override    object  getEntityKey() {
            return __id;
        }

        public override    Type    getFacadeType() {
            return __facadeType;
        }

	    public IfcLocalPlacement_Impl(long id)
		{
            this.__id = id;
        }

        /// <summary>
        /// Requires a boxed long; any other boxed type or null makes the unboxing throw.
        /// </summary>
        public static IfcLocalPlacement_Impl __create(object id) {
            return new IfcLocalPlacement_Impl((long)id);
        }

        /// <summary>
        /// Ids alone decide equality, so a placement handle equals any LocalEDMObject entity handle
        /// carrying the same id.
        /// </summary>
        public override bool Equals(object obj) {
            return obj!=null && obj is EntityType && obj is LocalEDMObject && __id==((LocalEDMObject)obj).__getId();
        }

        /// <summary>
        /// Combines the id's two 32-bit halves with XOR; id 0x200000005 gives 5 ^ 2 = 7.
        /// </summary>
        public override int GetHashCode() {
        	return (int)(__id&0xffffffff)^(int)((__id>>32)&0xffffffff);
        }
        
        /// <summary>
        /// Inverse attribute typed as a set of IfcProduct; readable via getAttrValue, while writing
        /// throws NoWriteException.
        /// </summary>
        public override InverseType<IfcProduct> PlacesObject
        {
			get { return (InverseType<IfcProduct>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PlacesObject", typeof(InverseType<IfcProduct>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// Inverse attribute of IfcLocalPlacement handles, with the same read-only rule as
        /// PlacesObject.
        /// </summary>
        public override InverseType<IfcLocalPlacement> ReferencedByPlacements
        {
			get { return (InverseType<IfcLocalPlacement>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferencedByPlacements", typeof(InverseType<IfcLocalPlacement>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
        }
        /// <summary>
        /// Reference to another IfcObjectPlacement, read by cast and written through setAttrValue.
        /// </summary>
        public override IfcObjectPlacement PlacementRelTo
        {
			get { return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "PlacementRelTo", typeof(IfcObjectPlacement)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "PlacementRelTo", value, typeof(IfcObjectPlacement)); }
        }
        /// <summary>
        /// Builds a new PlacementRelTo element of the requested type; the cast requires the result
        /// to be an IfcObjectPlacement.
        /// </summary>
        public override IfcObjectPlacement PlacementRelTo_new(Type type)
        {
            return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(
            		__getSchemaType(), 
            		this, 
            		"PlacementRelTo", 
            		typeof(IfcObjectPlacement),
            		type);
        }
        /// <summary>
        /// Typed IfcAxis2Placement for both reading and writing.
        /// </summary>
        public override IfcAxis2Placement RelativePlacement
        {
			get { return (IfcAxis2Placement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RelativePlacement", typeof(IfcAxis2Placement)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RelativePlacement", value, typeof(IfcAxis2Placement)); }
        }
        /// <summary>
        /// Creates a new RelativePlacement element through createAttrElement, passing
        /// IfcAxis2Placement as the declared type.
        /// </summary>
        public override IfcAxis2Placement RelativePlacement_new(Type type)
        {
            return (IfcAxis2Placement)ModelFactoryImpl.createAttrElement(
            		__getSchemaType(), 
            		this, 
            		"RelativePlacement", 
            		typeof(IfcAxis2Placement),
            		type);
        }
        /// <summary>
        /// Interface type IfcLocalPlacement, reported by getFacadeType.
        /// </summary>
        protected static Type __facadeType = typeof(IfcLocalPlacement);
	}
}
