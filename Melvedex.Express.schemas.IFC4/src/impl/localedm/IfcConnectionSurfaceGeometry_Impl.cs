/*
 * Wraps one stored IFC4 entity, referenced by a long id, and exposes the surfaces on its relating
 * and related elements. Reads, writes and element creation all go to ModelFactoryImpl, keyed by
 * the IFC4 schema type, this instance and a literal attribute name. The wrapper itself carries
 * nothing but the id. Because equality and hashing depend only on that id, any wrappers created
 * from one id compare equal.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
//Implementation of IfcConnectionSurfaceGeometry


namespace Melvedex.Express.schemas.IFC4.impl.localedm {
public class IfcConnectionSurfaceGeometry_Impl : IfcConnectionSurfaceGeometry , LocalEDMObject{
		/// <summary>
		/// The sole per-instance field. The constructor sets it, and the identity members below
		/// read it.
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
		/// <summary>
		/// A single static value returned by getFacadeType, so callers see the public type rather
		/// than the _Impl class.
		/// </summary>
		protected static Type __facadeType = typeof( IfcConnectionSurfaceGeometry );
		public override Type getFacadeType() {
			return __facadeType;
		}
public IfcConnectionSurfaceGeometry_Impl( long id )
    {
	__id = id;
    }

		public static IfcConnectionSurfaceGeometry_Impl __create(object id) {
			// The cast unboxes, so id must hold a long exactly. A boxed int or a null both throw.
			return  new IfcConnectionSurfaceGeometry_Impl((long) id);
		}

		public override bool Equals(Object obj) {
			// Class is ignored and only the id decides equality.
			return ((obj != null) && (obj is EntityType) && (obj is LocalEDMObject)
                   && (__id == ((LocalEDMObject)obj).__getId()));
		}

		public override int GetHashCode() {
			// Example: id 0x0000000A00000003 gives 10 XOR 3 = 9. The result is cast to int in the
			// default unchecked context, so halves that XOR above int.MaxValue come out negative.
			return (int) ((__id & 0xFFFFFFFF) ^ ((__id >> 32) & 0xFFFFFFFF));
		}

                            //Redefined attributes from IfcConnectionGeometry
                                                            public 
                           override IfcSurfaceOrFaceSurface SurfaceOnRelatingElement { 
			                                        get {
				                             // The string literal is the only link to the stored
				                             // attribute, so a typo in it is not caught at compile
				                             // time.
				                             return (IfcSurfaceOrFaceSurface)ModelFactoryImpl.getAttrValue( __getSchemaType() , this , "SurfaceOnRelatingElement" ,typeof( IfcSurfaceOrFaceSurface ));
			                                        }
			                                        set {
				                             ModelFactoryImpl.setAttrValue(__getSchemaType() ,  this , "SurfaceOnRelatingElement" , value ,typeof( IfcSurfaceOrFaceSurface ));
			                                        }
		                                    }

		                                    public 
                                           override IfcSurfaceOrFaceSurface SurfaceOnRelatingElement_new( Type type ) {
                             // The second argument is the declared type and the last is the
                             // caller's chosen type. The returned element must be assignable to
                             // IfcSurfaceOrFaceSurface or the cast throws.
                             return (IfcSurfaceOrFaceSurface)ModelFactoryImpl.createAttrElement(__getSchemaType() , this , "SurfaceOnRelatingElement" , typeof( IfcSurfaceOrFaceSurface ) , 
								                           type );
		                                   }
                    
                                                            public 
                           override IfcSurfaceOrFaceSurface SurfaceOnRelatedElement { 
			                                        get {
				                             // Same read path as the relating surface, differing
				                             // only in the attribute name.
				                             return (IfcSurfaceOrFaceSurface)ModelFactoryImpl.getAttrValue( __getSchemaType() , this , "SurfaceOnRelatedElement" ,typeof( IfcSurfaceOrFaceSurface ));
			                                        }
			                                        set {
				                             ModelFactoryImpl.setAttrValue(__getSchemaType() ,  this , "SurfaceOnRelatedElement" , value ,typeof( IfcSurfaceOrFaceSurface ));
			                                        }
		                                    }

		                                    public 
                                           override IfcSurfaceOrFaceSurface SurfaceOnRelatedElement_new( Type type ) {
                             return (IfcSurfaceOrFaceSurface)ModelFactoryImpl.createAttrElement(__getSchemaType() , this , "SurfaceOnRelatedElement" , typeof( IfcSurfaceOrFaceSurface ) , 
								                           type );
		                                   }
}

} // end namespace Melvedex.Express.schemas.IFC4.impl.localedm
