/*
 * Wraps one stored IFC4 entity through its long id and exposes the solids or shells on its
 * relating and related elements. Every access is delegated to ModelFactoryImpl with the IFC4
 * schema type, this instance, the attribute name and the expected type. No values are stored
 * locally. The id, fixed at construction, alone drives Equals, GetHashCode and getEntityKey.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;
//Implementation of IfcConnectionVolumeGeometry


namespace Melvedex.Express.schemas.IFC4.impl.localedm {
public class IfcConnectionVolumeGeometry_Impl : IfcConnectionVolumeGeometry , LocalEDMObject{
		/// <summary>
		/// The only instance state. It is set by the constructor and read by every identity member.
		/// </summary>
		protected long __id ;
		public long __getId() {
			return __id;
		}
		public Type __getSchemaType() {
			// This value is passed as the first argument of every factory call in the class.
			return typeof(IFC4);
		}

		public override object getEntityKey(){
			return __id ;
		}
		/// <summary>
		/// Shared by all instances and returned by getFacadeType.
		/// </summary>
		protected static Type __facadeType = typeof( IfcConnectionVolumeGeometry );
		public override Type getFacadeType() {
			return __facadeType;
		}
public IfcConnectionVolumeGeometry_Impl( long id )
    {
	__id = id;
    }

		public static IfcConnectionVolumeGeometry_Impl __create(object id) {
			// id must box a long, otherwise the unboxing cast throws.
			return  new IfcConnectionVolumeGeometry_Impl((long) id);
		}

		public override bool Equals(Object obj) {
			// Compares ids only, so an entity of another class with the same id is equal.
			return ((obj != null) && (obj is EntityType) && (obj is LocalEDMObject)
                   && (__id == ((LocalEDMObject)obj).__getId()));
		}

		public override int GetHashCode() {
			// Masking after the shift keeps negative ids in range. For example, id -2 has low half
			// 0xFFFFFFFE and high half 0xFFFFFFFF, which XOR to 1.
			return (int) ((__id & 0xFFFFFFFF) ^ ((__id >> 32) & 0xFFFFFFFF));
		}

                            //Redefined attributes from IfcConnectionGeometry
                                                            public 
                           override IfcSolidOrShell VolumeOnRelatingElement { 
			                                        get {
				                             // The attribute name is an unchecked string. The cast
				                             // throws InvalidCastException if the factory's value
				                             // is not an IfcSolidOrShell.
				                             return (IfcSolidOrShell)ModelFactoryImpl.getAttrValue( __getSchemaType() , this , "VolumeOnRelatingElement" ,typeof( IfcSolidOrShell ));
			                                        }
			                                        set {
				                             ModelFactoryImpl.setAttrValue(__getSchemaType() ,  this , "VolumeOnRelatingElement" , value ,typeof( IfcSolidOrShell ));
			                                        }
		                                    }

		                                    public 
                                           override IfcSolidOrShell VolumeOnRelatingElement_new( Type type ) {
                             // The returned element is cast to IfcSolidOrShell, so the caller's
                             // type argument must yield something assignable to it.
                             return (IfcSolidOrShell)ModelFactoryImpl.createAttrElement(__getSchemaType() , this , "VolumeOnRelatingElement" , typeof( IfcSolidOrShell ) , 
								                           type );
		                                   }
                    
                                                            public 
                           override IfcSolidOrShell VolumeOnRelatedElement { 
			                                        get {
				                             return (IfcSolidOrShell)ModelFactoryImpl.getAttrValue( __getSchemaType() , this , "VolumeOnRelatedElement" ,typeof( IfcSolidOrShell ));
			                                        }
			                                        set {
				                             ModelFactoryImpl.setAttrValue(__getSchemaType() ,  this , "VolumeOnRelatedElement" , value ,typeof( IfcSolidOrShell ));
			                                        }
		                                    }

		                                    public 
                                           override IfcSolidOrShell VolumeOnRelatedElement_new( Type type ) {
                             return (IfcSolidOrShell)ModelFactoryImpl.createAttrElement(__getSchemaType() , this , "VolumeOnRelatedElement" , typeof( IfcSolidOrShell ) , 
								                           type );
		                                   }
}

} // end namespace Melvedex.Express.schemas.IFC4.impl.localedm
