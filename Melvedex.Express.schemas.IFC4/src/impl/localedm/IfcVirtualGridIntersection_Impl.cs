/*
 * Implements IfcVirtualGridIntersection as an id-keyed handle, in the same way as the virtual
 * element entity. Only __id is held, and the two list attributes are read, replaced and created
 * through ModelFactoryImpl under the IFC4 schema type.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
namespace Melvedex.Express.schemas.IFC4.impl.localedm{
//--------------------- IfcVirtualGridIntersection_Impl ------------------------

public class IfcVirtualGridIntersection_Impl : IfcVirtualGridIntersection , LocalEDMObject {

  protected long __id;

  public long __getId () {
    return __id;
  }

  public System.Type __getSchemaType () { return typeof(IFC4); }

  public override object getEntityKey () {
     return __id;
  }

  public override System.Type getFacadeType () {
    return __facadeType;
  }

  public IfcVirtualGridIntersection_Impl (long id) {
    __id=id;
  }

  public static IfcVirtualGridIntersection_Impl __create (object id) {
    return new IfcVirtualGridIntersection_Impl ((long) id);
  }

  public override bool Equals (object obj) {
    return obj != null && obj is EntityType && obj is LocalEDMObject && __id==((LocalEDMObject)obj).__getId();
  }

  /// <summary>
  /// Same XOR folding of the id's high and low halves, so handles with equal ids hash alike.
  /// </summary>
  public override int GetHashCode () {
    return (int) (__id & 0xFFFFFFFF) ^ (int) (__id >> 32 & 0xFFFFFFFF);
  }
  
    /// <summary>
    /// The whole ListType is fetched or replaced as one attribute value and cast to
    /// ListType&lt;IfcGridAxis&gt;.
    /// </summary>
    public override ListType<IfcGridAxis> IntersectingAxes {
        get {
          return (ListType<IfcGridAxis>) ModelFactoryImpl.getAttrValue (__getSchemaType(), this, "IntersectingAxes",typeof(ListType<IfcGridAxis>));
        }
        set {
          ModelFactoryImpl.setAttrValue (__getSchemaType(), this, "IntersectingAxes", value,typeof(ListType<IfcGridAxis>));
        }
  }


        /// <summary>
        /// Has the factory create a new list aggregate for this attribute. The final null passes no
        /// concrete type, unlike the element creators that take one.
        /// </summary>
        public override ListType<IfcGridAxis> IntersectingAxes_new () {
          return (ListType<IfcGridAxis>) ModelFactoryImpl.createAttrAggr (__getSchemaType(), this, "IntersectingAxes", typeof(ListType<IfcGridAxis>), null);
        }



    public override ListType<IfcLengthMeasure> OffsetDistances {
        get {
          return (ListType<IfcLengthMeasure>) ModelFactoryImpl.getAttrValue (__getSchemaType(), this, "OffsetDistances",typeof(ListType<IfcLengthMeasure>));
        }
        set {
          ModelFactoryImpl.setAttrValue (__getSchemaType(), this, "OffsetDistances", value,typeof(ListType<IfcLengthMeasure>));
        }
  }


        /// <summary>
        /// Same aggregate creation for OffsetDistances, selected by its own attribute name.
        /// </summary>
        public override ListType<IfcLengthMeasure> OffsetDistances_new () {
          return (ListType<IfcLengthMeasure>) ModelFactoryImpl.createAttrAggr (__getSchemaType(), this, "OffsetDistances", typeof(ListType<IfcLengthMeasure>), null);
        }

		/// <summary>
		/// The facade type reported by getFacadeType is the interface, not this class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcVirtualGridIntersection);
}

}
