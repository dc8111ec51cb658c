/*
 * Wraps one stored IFC4 entity, known only by a long id, and exposes its two points and its three
 * eccentricity lengths as properties. The object holds no attribute values. Each getter, setter
 * and _new method passes four things to ModelFactoryImpl: the IFC4 schema type, this instance, a
 * literal attribute name and the expected type. ModelFactoryImpl then does the read, the write or
 * the element creation. Identity, equality and hashing come only from the id set at construction,
 * so two wrappers built with the same id act as the same entity.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
//Implementation of IfcConnectionPointEccentricity


namespace Melvedex.Express.schemas.IFC4.impl.localedm {
public class IfcConnectionPointEccentricity_Impl : IfcConnectionPointEccentricity , LocalEDMObject{
		/// <summary>
		/// The id is the only per-instance state. The constructor sets it, and __getId,
		/// getEntityKey, Equals and GetHashCode all read it.
		/// </summary>
		protected long __id ;
		public long __getId() {
			return __id;
		}
		public Type __getSchemaType() {
			// Every ModelFactoryImpl call below passes this value, so all attribute access on this
			// object is resolved against the IFC4 schema.
			return typeof(IFC4);
		}

		public override object getEntityKey(){
			// Returns the id boxed, so each call yields a new object. Compare keys with Equals,
			// not with reference ==.
			return __id ;
		}
		/// <summary>
		/// Static, so all instances share it. getFacadeType reports this public type rather than
		/// the _Impl class.
		/// </summary>
		protected static Type __facadeType = typeof( IfcConnectionPointEccentricity );
		public override Type getFacadeType() {
			return __facadeType;
		}
public IfcConnectionPointEccentricity_Impl( long id )
    {
	__id = id;
    }

		public static IfcConnectionPointEccentricity_Impl __create(object id) {
			// Unboxes id, so it must be a boxed long. A boxed int throws InvalidCastException, and
			// null throws NullReferenceException.
			return  new IfcConnectionPointEccentricity_Impl((long) id);
		}

		public override bool Equals(Object obj) {
			// Equality is by id alone and the other object's class is not compared. Any
			// LocalEDMObject that is also an EntityType with the same id counts as equal.
			return ((obj != null) && (obj is EntityType) && (obj is LocalEDMObject)
                   && (__id == ((LocalEDMObject)obj).__getId()));
		}

		public override int GetHashCode() {
			// Combines the id's upper and lower 32 bits with XOR, so equal ids give equal hashes.
			// For example, id 0x0000000100000002 gives 1 XOR 2 = 3. An id below 2^32 hashes to
			// itself, and id -1 gives 0xFFFFFFFF XOR 0xFFFFFFFF = 0.
			return (int) ((__id & 0xFFFFFFFF) ^ ((__id >> 32) & 0xFFFFFFFF));
		}

                            //Redefined attributes from IfcConnectionGeometry
                                                            public 
                           override IfcPointOrVertexPoint PointOnRelatingElement { 
			                                        get {
				                             // The compiler does not check the attribute name
				                             // string, and renaming the property leaves it
				                             // unchanged. The cast throws InvalidCastException if
				                             // the factory returns something that is not an
				                             // IfcPointOrVertexPoint.
				                             return (IfcPointOrVertexPoint)ModelFactoryImpl.getAttrValue( __getSchemaType() , this , "PointOnRelatingElement" ,typeof( IfcPointOrVertexPoint ));
			                                        }
			                                        set {
				                             ModelFactoryImpl.setAttrValue(__getSchemaType() ,  this , "PointOnRelatingElement" , value ,typeof( IfcPointOrVertexPoint ));
			                                        }
		                                    }

		                                    public 
                                           override IfcPointOrVertexPoint PointOnRelatingElement_new( Type type ) {
                             // Passes both the declared attribute type and the caller's chosen
                             // type to createAttrElement. The result is then cast to the declared
                             // type, so it must be assignable to IfcPointOrVertexPoint.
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
                    
                    
                                                                public 
                           override IfcLengthMeasure EccentricityInX { 
			                                        get {
				                             // The three eccentricity properties differ only in
				                             // the name string, which is what selects the axis.
				                             return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue( __getSchemaType() , this , "EccentricityInX" ,typeof( IfcLengthMeasure ));
			                                        }
			                                        set {
				                             ModelFactoryImpl.setAttrValue(__getSchemaType() ,  this , "EccentricityInX" , value ,typeof( IfcLengthMeasure ));
			                                        }
		                                    }

                                                                public 
                           override IfcLengthMeasure EccentricityInY { 
			                                        get {
				                             return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue( __getSchemaType() , this , "EccentricityInY" ,typeof( IfcLengthMeasure ));
			                                        }
			                                        set {
				                             ModelFactoryImpl.setAttrValue(__getSchemaType() ,  this , "EccentricityInY" , value ,typeof( IfcLengthMeasure ));
			                                        }
		                                    }

                                                                public 
                           override IfcLengthMeasure EccentricityInZ { 
			                                        get {
				                             return (IfcLengthMeasure)ModelFactoryImpl.getAttrValue( __getSchemaType() , this , "EccentricityInZ" ,typeof( IfcLengthMeasure ));
			                                        }
			                                        set {
				                             ModelFactoryImpl.setAttrValue(__getSchemaType() ,  this , "EccentricityInZ" , value ,typeof( IfcLengthMeasure ));
			                                        }
		                                    }
}

} // end namespace Melvedex.Express.schemas.IFC4.impl.localedm
