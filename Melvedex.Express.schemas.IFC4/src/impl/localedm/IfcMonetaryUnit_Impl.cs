/*
 * Wraps one stored entity of this schema, known only by a numeric id, and exposes its Currency
 * attribute. The object holds no attribute data itself: reads and writes go through
 * ModelFactoryImpl with the IFC4 schema type, this instance and the attribute name, so identity,
 * equality and hashing rest solely on __id.
 */
using System;

namespace Melvedex.Express.schemas.IFC4.impl.localedm {
using basetypes = Melvedex.Express.runtime.basetypes;
using implclass = Melvedex.Express.runtime.impl.localedm;

public class IfcMonetaryUnit_Impl : IfcMonetaryUnit, implclass.LocalEDMObject
{
    protected long __id;
    public long __getId()
    {
        return __id;
    }

    public Type __getSchemaType()
    {
        return typeof( IFC4 );
    }
    
    public override Object getEntityKey()
    {
        return __id;
    }

    public static IfcMonetaryUnit_Impl __create( Object id )
    {
        IfcMonetaryUnit_Impl obj = new IfcMonetaryUnit_Impl( (long)(id) );
        return obj;
    }

    /// <summary>
    /// Equality compares ids only, so any object that is both an EntityType and a LocalEDMObject
    /// with the same id counts as equal, whatever its class; GetHashCode also uses only __id, so
    /// the two agree.
    /// </summary>
    public override bool Equals( object obj )
    {
        return
        (   obj != null
        &&  obj is Melvedex.Express.runtime.basetypes.EntityType
        &&  obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject
        &&  __id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId()
        );
    }

    public override int GetHashCode()
    {
        return (int)(__id & 0xFFFFFFFF) ^ (int)((__id >> 32) & 0xFFFFFFFF);
    }

    protected static Type __facadeType = typeof( IfcMonetaryUnit );

    public override System.Type getFacadeType()
    {
        return __facadeType;
    }

    public IfcMonetaryUnit_Impl( long id ) { __id = id; }

    public override Melvedex.Express.schemas.IFC4.IfcLabel Currency
    {
        get { return (Melvedex.Express.schemas.IFC4.IfcLabel) implclass.ModelFactoryImpl.getAttrValue( __getSchemaType(), this, "Currency", typeof( Melvedex.Express.schemas.IFC4.IfcLabel ) ); }
        set { implclass.ModelFactoryImpl.setAttrValue( __getSchemaType(), this, "Currency", value, typeof( Melvedex.Express.schemas.IFC4.IfcLabel ) ); }
    }
}

} // package impl
