/*
 * Wraps one stored IFC4 constraint entity by its long id. Its explicit attributes are exposed as
 * read-write properties, and its two inverse relationship collections as properties whose setters
 * always throw. Each explicit and inverse attribute is read or written through ModelFactoryImpl.
 * Each call carries the IFC4 schema type, this instance, a literal attribute name and the expected
 * type, and none of them stores values in this object. Only CreatingActor also offers a _new
 * method, which creates its element through the factory. Identity rests on the id alone: Equals,
 * GetHashCode and getEntityKey all derive from it, so two wrappers with one id behave as one
 * entity.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
//Implementation of IfcConstraint


namespace Melvedex.Express.schemas.IFC4.impl.localedm {
public class IfcConstraint_Impl : IfcConstraint , LocalEDMObject{
		/// <summary>
		/// The single per-instance field, set once by the constructor and never changed in this
		/// class.
		/// </summary>
		protected long __id ;
		public long __getId() {
			return __id;
		}
		public Type __getSchemaType() {
			// Every factory call below passes this value, tying all attribute access here to the
			// IFC4 schema.
			return typeof(IFC4);
		}

		public override object getEntityKey(){
			// Boxes the id on each call, so the returned keys are distinct objects even for the
			// same id. Compare them with Equals, not with reference ==.
			return __id ;
		}
		/// <summary>
		/// Static and shared by all instances. getFacadeType reports this public type instead of
		/// the _Impl class.
		/// </summary>
		protected static Type __facadeType = typeof( IfcConstraint );
		public override Type getFacadeType() {
			return __facadeType;
		}
public IfcConstraint_Impl( long id )
    {
	__id = id;
    }

		public static IfcConstraint_Impl __create(object id) {
			// Unboxes the argument, so it must be a boxed long. A boxed int throws
			// InvalidCastException and a null throws NullReferenceException.
			return  new IfcConstraint_Impl((long) id);
		}

		public override bool Equals(Object obj) {
			// Only ids are compared, so a LocalEDMObject of a different entity class that is also
			// an EntityType with the same id is equal.
			return ((obj != null) && (obj is EntityType) && (obj is LocalEDMObject)
                   && (__id == ((LocalEDMObject)obj).__getId()));
		}

		public override int GetHashCode() {
			// Equal ids give equal hashes, as Equals requires. For example, id 0x0000000200000007
			// gives 2 XOR 7 = 5.
			return (int) ((__id & 0xFFFFFFFF) ^ ((__id >> 32) & 0xFFFFFFFF));
		}

		// Explicit attributes
                                                                public 
                           override IfcLabel Name { 
			                                        get {
				                             // Each explicit attribute uses the same get and set
				                             // pair, differing only in name and expected type. The
				                             // name string is not checked by the compiler.
				                             return (IfcLabel)ModelFactoryImpl.getAttrValue( __getSchemaType() , this , "Name" ,typeof( IfcLabel ));
			                                        }
			                                        set {
				                             ModelFactoryImpl.setAttrValue(__getSchemaType() ,  this , "Name" , value ,typeof( IfcLabel ));
			                                        }
		                                    }

                                                                public 
                           override IfcText Description { 
			                                        get {
				                             return (IfcText)ModelFactoryImpl.getAttrValue( __getSchemaType() , this , "Description" ,typeof( IfcText ));
			                                        }
			                                        set {
				                             ModelFactoryImpl.setAttrValue(__getSchemaType() ,  this , "Description" , value ,typeof( IfcText ));
			                                        }
		                                    }

                                                                public 
                           override IfcConstraintEnum ConstraintGrade { 
			                                        get {
				                             // The value read from the factory is cast to
				                             // IfcConstraintEnum. A value of any other type makes
				                             // the cast throw.
				                             return (IfcConstraintEnum)ModelFactoryImpl.getAttrValue( __getSchemaType() , this , "ConstraintGrade" ,typeof( IfcConstraintEnum ));
			                                        }
			                                        set {
				                             ModelFactoryImpl.setAttrValue(__getSchemaType() ,  this , "ConstraintGrade" , value ,typeof( IfcConstraintEnum ));
			                                        }
		                                    }

                                                                public 
                           override IfcLabel ConstraintSource { 
			                                        get {
				                             return (IfcLabel)ModelFactoryImpl.getAttrValue( __getSchemaType() , this , "ConstraintSource" ,typeof( IfcLabel ));
			                                        }
			                                        set {
				                             ModelFactoryImpl.setAttrValue(__getSchemaType() ,  this , "ConstraintSource" , value ,typeof( IfcLabel ));
			                                        }
		                                    }

                                                                public 
                           override IfcActorSelect CreatingActor { 
			                                        get {
				                             // IfcActorSelect is the expected type for both the
				                             // get and the set. A returned value that cannot be
				                             // cast to it throws.
				                             return (IfcActorSelect)ModelFactoryImpl.getAttrValue( __getSchemaType() , this , "CreatingActor" ,typeof( IfcActorSelect ));
			                                        }
			                                        set {
				                             ModelFactoryImpl.setAttrValue(__getSchemaType() ,  this , "CreatingActor" , value ,typeof( IfcActorSelect ));
			                                        }
		                                    }

		                                    public 
                                           override IfcActorSelect CreatingActor_new( Type type ) {
                             // The factory receives both IfcActorSelect and the caller's chosen
                             // type. Its result must be assignable to IfcActorSelect or the cast
                             // throws.
                             return (IfcActorSelect)ModelFactoryImpl.createAttrElement(__getSchemaType() , this , "CreatingActor" , typeof( IfcActorSelect ) , 
								                           type );
		                                   }
                                                                public 
                           override IfcDateTime CreationTime { 
			                                        get {
				                             return (IfcDateTime)ModelFactoryImpl.getAttrValue( __getSchemaType() , this , "CreationTime" ,typeof( IfcDateTime ));
			                                        }
			                                        set {
				                             ModelFactoryImpl.setAttrValue(__getSchemaType() ,  this , "CreationTime" , value ,typeof( IfcDateTime ));
			                                        }
		                                    }

                                                                public 
                           override IfcLabel UserDefinedGrade { 
			                                        get {
				                             return (IfcLabel)ModelFactoryImpl.getAttrValue( __getSchemaType() , this , "UserDefinedGrade" ,typeof( IfcLabel ));
			                                        }
			                                        set {
				                             ModelFactoryImpl.setAttrValue(__getSchemaType() ,  this , "UserDefinedGrade" , value ,typeof( IfcLabel ));
			                                        }
		                                    }

		// Inverse attributes
                                                                public 
                           override Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship> HasExternalReferences { 
			                                        get {
				                             // Read like the explicit attributes, with the
				                             // InverseType collection type as the expected type.
				                             return (Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship>)ModelFactoryImpl.getAttrValue( __getSchemaType() , this , "HasExternalReferences" ,typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship> ));
			                                        }
			                                        protected set {
                            // The setter is protected, so only this class or a subclass can reach
                            // it, and it always throws NoWriteException. The collection therefore
                            // cannot be replaced through this property.
                            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			                                        }
		                                    }

                                                                public 
                           override Melvedex.Express.runtime.basetypes.InverseType<IfcResourceConstraintRelationship> PropertiesForConstraint { 
			                                        get {
				                             // Read through the factory with
				                             // InverseType<IfcResourceConstraintRelationship> as
				                             // the expected type.
				                             return (Melvedex.Express.runtime.basetypes.InverseType<IfcResourceConstraintRelationship>)ModelFactoryImpl.getAttrValue( __getSchemaType() , this , "PropertiesForConstraint" ,typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcResourceConstraintRelationship> ));
			                                        }
			                                        protected set {
                            // As with HasExternalReferences, any write attempt throws
                            // NoWriteException.
                            throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			                                        }
		                                    }
}

} // end namespace Melvedex.Express.schemas.IFC4.impl.localedm
