/*
 * Binds a zone entity, known only by a long id, to attribute storage kept outside the object. Each
 * getter hands ModelFactoryImpl the IFC4 schema type, this instance, an attribute name string and
 * the expected type, then casts the result; writable setters pass the new value the same way. None
 * of the values live in the instance. The many InverseType collections for relationships pointing
 * at the zone can only be read: their setters throw NoWriteException. Identity rests on __id
 * alone, shared by __getId, getEntityKey, Equals and GetHashCode, and OwnerHistory_new is the one
 * method that asks the factory to create an attribute element rather than just read or write one.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl.localedm;


namespace Melvedex.Express.schemas.IFC4.impl.localedm
{

    public class IfcZone_Impl : IfcZone, LocalEDMObject
    {


	/// <summary>
	/// Only per-instance state; assigned once in the constructor and never changed afterwards by
	/// this class.
	/// </summary>
	protected long __id;

        public long __getId() {
            return __id;
        }

        public Type __getSchemaType() {
            // Supplies the schema argument to every ModelFactoryImpl call in this class, so each
            // attribute name is looked up under IFC4.
            return typeof( IFC4 );
        }

        /// <summary>
        /// Same long as __getId, boxed as object, so the key and Equals use one value.
        /// </summary>
        public override object getEntityKey() {
            return __id;
        }

        /// <summary>
        /// Reports the IfcZone interface from the static field instead of the runtime _Impl class.
        /// </summary>
        public override Type getFacadeType() {
            return __facadeType;
        }

        public IfcZone_Impl(long id) {
            __id = id;
        }

        /// <summary>
        /// The id must arrive as a boxed long; a boxed int or other type makes the unboxing cast
        /// throw InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        public static IfcZone_Impl __create(object id) {
            return new IfcZone_Impl((long)id);
        }

        /// <summary>
        /// Equality needs obj to be both an EntityType and a LocalEDMObject and compares only ids,
        /// so the runtime class of obj plays no part.
        /// </summary>
        public override bool Equals(Object obj) {
            return (obj != null) && (obj is EntityType) && (obj is LocalEDMObject)
                && (__id == ((LocalEDMObject)obj).__getId());
        }

        /// <summary>
        /// XORs the low and high 32 bits of the id: id 0x300000001 gives 1 ^ 3 = 2. Ids 1 and
        /// 0x100000000 both hash to 1; Equals still tells them apart by the full id.
        /// </summary>
        public override int GetHashCode() {
            return (((int)(__id & 0xFFFFFFFF)) ^ ((int) (( __id >> 32) & 0xFFFFFFFF)));
        }

        public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId { 
            get{
                // The name string selects the attribute; a stored value of another type makes the
                // cast throw.
                return (Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,"GlobalId", typeof( IfcGloballyUniqueId ));
            }
            set{
                ModelFactoryImpl.setAttrValue( __getSchemaType(), this,"GlobalId", value, typeof( IfcGloballyUniqueId ));
            }
        }


        public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory { 
            get{
                return (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,"OwnerHistory", typeof( IfcOwnerHistory ));
            }
            set{
                // Passes the reference itself with its declared type; the instance keeps no copy,
                // so later reads go back to ModelFactoryImpl.
                ModelFactoryImpl.setAttrValue( __getSchemaType(), this,"OwnerHistory", value, typeof( IfcOwnerHistory ));
            }
        }


        public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(Type type) {
            // Asks the factory to create an OwnerHistory element of the requested concrete type
            // for this zone, checked against the declared IfcOwnerHistory type, and returns it
            // cast to that type.
            Melvedex.Express.schemas.IFC4.IfcOwnerHistory result = (Melvedex.Express.schemas.IFC4.IfcOwnerHistory)ModelFactoryImpl.createAttrElement( __getSchemaType(), this,"OwnerHistory", typeof( IfcOwnerHistory ), type);
            return result;
        }


        public override Melvedex.Express.schemas.IFC4.IfcLabel Name { 
            get{
                return (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,"Name", typeof( IfcLabel ));
            }
            set{
                ModelFactoryImpl.setAttrValue( __getSchemaType(), this,"Name", value, typeof( IfcLabel ));
            }
        }


        public override Melvedex.Express.schemas.IFC4.IfcText Description { 
            get{
                return (Melvedex.Express.schemas.IFC4.IfcText)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,"Description", typeof( IfcText ));
            }
            set{
                ModelFactoryImpl.setAttrValue( __getSchemaType(), this,"Description", value, typeof( IfcText ));
            }
        }


        public override Melvedex.Express.runtime.basetypes.InverseType< Melvedex.Express.schemas.IFC4.IfcRelAssigns > HasAssignments { 
            get{
                // The expected type passed for an inverse is the generic InverseType of the
                // relationship class, and the result is cast to that same generic type.
                return (Melvedex.Express.runtime.basetypes.InverseType< Melvedex.Express.schemas.IFC4.IfcRelAssigns >)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,"HasAssignments", typeof( InverseType< IfcRelAssigns > ));
            }
            protected set{
                // Any call to this protected setter throws, so the collection can be read but
                // never assigned here.
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        public override Melvedex.Express.runtime.basetypes.InverseType< Melvedex.Express.schemas.IFC4.IfcRelNests > Nests { 
            get{
                // Nests and IsNestedBy both read IfcRelNests collections; only the name string
                // decides which one comes back, so swapping the strings would swap the two.
                return (Melvedex.Express.runtime.basetypes.InverseType< Melvedex.Express.schemas.IFC4.IfcRelNests >)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,"Nests", typeof( InverseType< IfcRelNests > ));
            }
            protected set{
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        public override Melvedex.Express.runtime.basetypes.InverseType< Melvedex.Express.schemas.IFC4.IfcRelNests > IsNestedBy { 
            get{
                return (Melvedex.Express.runtime.basetypes.InverseType< Melvedex.Express.schemas.IFC4.IfcRelNests >)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,"IsNestedBy", typeof( InverseType< IfcRelNests > ));
            }
            protected set{
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        public override Melvedex.Express.runtime.basetypes.InverseType< Melvedex.Express.schemas.IFC4.IfcRelDeclares > HasContext { 
            get{
                return (Melvedex.Express.runtime.basetypes.InverseType< Melvedex.Express.schemas.IFC4.IfcRelDeclares >)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,"HasContext", typeof( InverseType< IfcRelDeclares > ));
            }
            protected set{
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        public override Melvedex.Express.runtime.basetypes.InverseType< Melvedex.Express.schemas.IFC4.IfcRelAggregates > IsDecomposedBy { 
            get{
                // IsDecomposedBy and Decomposes share the IfcRelAggregates type and differ only in
                // the attribute name passed.
                return (Melvedex.Express.runtime.basetypes.InverseType< Melvedex.Express.schemas.IFC4.IfcRelAggregates >)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,"IsDecomposedBy", typeof( InverseType< IfcRelAggregates > ));
            }
            protected set{
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        public override Melvedex.Express.runtime.basetypes.InverseType< Melvedex.Express.schemas.IFC4.IfcRelAggregates > Decomposes { 
            get{
                return (Melvedex.Express.runtime.basetypes.InverseType< Melvedex.Express.schemas.IFC4.IfcRelAggregates >)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,"Decomposes", typeof( InverseType< IfcRelAggregates > ));
            }
            protected set{
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        public override Melvedex.Express.runtime.basetypes.InverseType< Melvedex.Express.schemas.IFC4.IfcRelAssociates > HasAssociations { 
            get{
                return (Melvedex.Express.runtime.basetypes.InverseType< Melvedex.Express.schemas.IFC4.IfcRelAssociates >)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,"HasAssociations", typeof( InverseType< IfcRelAssociates > ));
            }
            protected set{
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        public override Melvedex.Express.schemas.IFC4.IfcLabel ObjectType { 
            get{
                // ObjectType is a plain writable IfcLabel, unlike the read-only inverse
                // collections around it.
                return (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,"ObjectType", typeof( IfcLabel ));
            }
            set{
                ModelFactoryImpl.setAttrValue( __getSchemaType(), this,"ObjectType", value, typeof( IfcLabel ));
            }
        }


        public override Melvedex.Express.runtime.basetypes.InverseType< Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject > IsDeclaredBy { 
            get{
                // IsDeclaredBy and Declares share the IfcRelDefinesByObject type; the name string
                // alone tells them apart.
                return (Melvedex.Express.runtime.basetypes.InverseType< Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject >)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,"IsDeclaredBy", typeof( InverseType< IfcRelDefinesByObject > ));
            }
            protected set{
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        public override Melvedex.Express.runtime.basetypes.InverseType< Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject > Declares { 
            get{
                return (Melvedex.Express.runtime.basetypes.InverseType< Melvedex.Express.schemas.IFC4.IfcRelDefinesByObject >)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,"Declares", typeof( InverseType< IfcRelDefinesByObject > ));
            }
            protected set{
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        public override Melvedex.Express.runtime.basetypes.InverseType< Melvedex.Express.schemas.IFC4.IfcRelDefinesByType > IsTypedBy { 
            get{
                return (Melvedex.Express.runtime.basetypes.InverseType< Melvedex.Express.schemas.IFC4.IfcRelDefinesByType >)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,"IsTypedBy", typeof( InverseType< IfcRelDefinesByType > ));
            }
            protected set{
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        public override Melvedex.Express.runtime.basetypes.InverseType< Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties > IsDefinedBy { 
            get{
                return (Melvedex.Express.runtime.basetypes.InverseType< Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties >)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,"IsDefinedBy", typeof( InverseType< IfcRelDefinesByProperties > ));
            }
            protected set{
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        public override Melvedex.Express.runtime.basetypes.InverseType< Melvedex.Express.schemas.IFC4.IfcRelAssignsToGroup > IsGroupedBy { 
            get{
                return (Melvedex.Express.runtime.basetypes.InverseType< Melvedex.Express.schemas.IFC4.IfcRelAssignsToGroup >)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,"IsGroupedBy", typeof( InverseType< IfcRelAssignsToGroup > ));
            }
            protected set{
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        public override Melvedex.Express.runtime.basetypes.InverseType< Melvedex.Express.schemas.IFC4.IfcRelServicesBuildings > ServicesBuildings { 
            get{
                // Like the other inverses, this collection's only entry point is this getter,
                // since its setter throws.
                return (Melvedex.Express.runtime.basetypes.InverseType< Melvedex.Express.schemas.IFC4.IfcRelServicesBuildings >)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,"ServicesBuildings", typeof( InverseType< IfcRelServicesBuildings > ));
            }
            protected set{
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }


        public override Melvedex.Express.schemas.IFC4.IfcLabel LongName { 
            get{
                // LongName is read and written as an IfcLabel under its own name, separate from
                // Name.
                return (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue( __getSchemaType(), this,"LongName", typeof( IfcLabel ));
            }
            set{
                ModelFactoryImpl.setAttrValue( __getSchemaType(), this,"LongName", value, typeof( IfcLabel ));
            }
        }

        /// <summary>
        /// Static field shared by every instance and initialised before the class is first used;
        /// getFacadeType returns it.
        /// </summary>
        protected static Type __facadeType = typeof(IfcZone);
    }
}
