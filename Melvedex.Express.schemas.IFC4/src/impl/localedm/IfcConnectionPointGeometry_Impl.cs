/*
 * Wraps one stored IFC4 entity, identified by a long id, and exposes its relating and related
 * points as properties. No attribute value is kept in the object. Every accessor and each _new
 * method hands the IFC4 schema type, this instance, the attribute name and the expected type to
 * ModelFactoryImpl. Equality and hashing use only the id, so two wrappers holding the same id are
 * interchangeable in sets and dictionaries.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
//Implementation of IfcConnectionPointGeometry


namespace Melvedex.Express.schemas.IFC4.impl.localedm {
public class IfcConnectionPointGeometry_Impl : IfcConnectionPointGeometry , LocalEDMObject{
		/// <summary>
		/// This is the only per-instance state. The constructor sets it, and nothing in this class
		/// changes it afterward.
		/// </summary>
		protected long __id ;
		public long __getId() {
			return __id;
		}
		public Type __getSchemaType() {
			return typeof(IFC4);
		}

		public override object getEntityKey(){
			return __id ;
		}
		protected static Type __facadeType = typeof( IfcConnectionPointGeometry );
		public override Type getFacadeType() {
			return __facadeType;
		}
public IfcConnectionPointGeometry_Impl( long id )
    {
	__id = id;
    }

		public static IfcConnectionPointGeometry_Impl __create(object id) {
			// Requires a boxed long, because unboxing any other type throws.
			return  new IfcConnectionPointGeometry_Impl((long) id);
		}

		public override bool Equals(Object obj) {
			// Only the ids are compared, so wrappers of different entity classes are equal when
			// their ids match.
			return ((obj != null) && (obj is EntityType) && (obj is LocalEDMObject)
                   && (__id == ((LocalEDMObject)obj).__getId()));
		}

		public override int GetHashCode() {
			// XORs the high and low 32-bit halves of the id. For id 0x0000000300000005 that gives
			// 3 XOR 5 = 6.
			return (int) ((__id & 0xFFFFFFFF) ^ ((__id >> 32) & 0xFFFFFFFF));
		}

                            //Redefined attributes from IfcConnectionGeometry
                                                            public 
                           override IfcPointOrVertexPoint PointOnRelatingElement { 
			                                        get {
				                             // Nothing is cached here, so each get calls the
				                             // factory again.
				                             return (IfcPointOrVertexPoint)ModelFactoryImpl.getAttrValue( __getSchemaType() , this , "PointOnRelatingElement" ,typeof( IfcPointOrVertexPoint ));
			                                        }
			                                        set {
				                             ModelFactoryImpl.setAttrValue(__getSchemaType() ,  this , "PointOnRelatingElement" , value ,typeof( IfcPointOrVertexPoint ));
			                                        }
		                                    }

		                                    public 
                                           override IfcPointOrVertexPoint PointOnRelatingElement_new( Type type ) {
                             // Returns the factory's new element cast to IfcPointOrVertexPoint. A
                             // result of any other type makes the cast throw InvalidCastException.
                             return (IfcPointOrVertexPoint)ModelFactoryImpl.createAttrElement(__getSchemaType() , this , "PointOnRelatingElement" , typeof( IfcPointOrVertexPoint ) , 
								                           type );
		                                   }
                    
                                                            public 
                           override IfcPointOrVertexPoint PointOnRelatedElement { 
			                                        get {
				                             return (IfcPointOrVertexPoint)ModelFactoryImpl.getAttrValue( __getSchemaType() , this , "PointOnRelatedElement" ,typeof( IfcPointOrVertexPoint ));
			                                        }
			                                        set {
				                             ModelFactoryImpl.setAttrValue(__getSchemaType() ,  this , "PointOnRelatedElement" , value ,typeof( IfcPointOrVertexPoint ));
			                                        }
		                                    }

		                                    public 
                                           override IfcPointOrVertexPoint PointOnRelatedElement_new( Type type ) {
                             return (IfcPointOrVertexPoint)ModelFactoryImpl.createAttrElement(__getSchemaType() , this , "PointOnRelatedElement" , typeof( IfcPointOrVertexPoint ) , 
								                           type );
		                                   }
}

} // end namespace Melvedex.Express.schemas.IFC4.impl.localedm
