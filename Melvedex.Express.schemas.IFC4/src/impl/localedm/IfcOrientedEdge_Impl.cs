/*
 * Presents one IFC4 oriented-edge entity as a handle holding only a numeric id, forwarding each
 * attribute read and write to static ModelFactoryImpl calls keyed by the IFC4 schema type, this
 * instance and the attribute name. Only EdgeElement and Orientation can be written, and only
 * EdgeElement can be created through a working _new method. LayerAssignment, StyledByItem and both
 * redeclared vertex properties have protected setters that throw, while EdgeStart and EdgeEnd
 * expose public setters and _new methods that also throw NoWriteException, so their values can
 * only be read. The redeclared vertex properties read the same EdgeStart and EdgeEnd attributes as
 * the plain ones.
 */
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.schemas.IFC4.impl;
using Melvedex.Express.schemas.IFC4.impl.localedm;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	// -----------------------------------------------------------------------
	// --- IfcOrientedEdge_Impl__Definition ---
	// -----------------------------------------------------------------------

    public class IfcOrientedEdge_Impl : IfcOrientedEdge, Melvedex.Express.runtime.impl.localedm.LocalEDMObject
    {
		// --- Class Member Variables ---

        protected long __id;

        /// <summary>
        /// Returned by getFacadeType so callers see the IfcOrientedEdge interface, not this _Impl
        /// class.
        /// </summary>
        protected static System.Type __facadeType = typeof(IfcOrientedEdge);


		// --- Class Methods ---

        public long __getId()
        {
            return __id;
        }

        public System.Type __getSchemaType()
        {
            return typeof(IFC4);
        }

        public override object getEntityKey()
        {
            return __id;
        }

        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        public IfcOrientedEdge_Impl(long id)
        {
            this.__id = id;
        }

		public static IfcOrientedEdge_Impl __create(object id)
        {
            // Unboxing cast: id must arrive as a boxed long, or InvalidCastException is thrown.
            return (new IfcOrientedEdge_Impl((long)id));
        }

        public override bool Equals(object obj)
        {
            // Any EntityType that is also a LocalEDMObject with the same id is equal, whatever its
            // concrete class.
            return (((obj != null) && (obj is Melvedex.Express.runtime.basetypes.EntityType)) && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject)) && (__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId());
        }

        public override int GetHashCode()
        {
            // XOR of the low and high 32 bits; for id 0x200000007 that is 2 ^ 7 = 5. Like Equals,
            // it depends only on the id.
            return (((int)(__id & 0xffffffff)) ^ ((int)((__id >> 32) & 0xffffffff)));
        }

		// --- Attribute Accessors ---

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment> LayerAssignment
        {
            get
            {
                // Read only: the setter is protected and throws, so this collection is obtained
                // from the factory and never assigned through this class.
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "LayerAssignment", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcStyledItem> StyledByItem
        {
            get
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcStyledItem>)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "StyledByItem", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcStyledItem>));
            }
            protected set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.schemas.IFC4.IfcVertex EdgeStart
        {
            get
            {
                return (Melvedex.Express.schemas.IFC4.IfcVertex)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "EdgeStart", typeof(Melvedex.Express.schemas.IFC4.IfcVertex));
            }
            set {
                // The setter is public, so assignments compile, but every call fails at run time
                // with NoWriteException and the factory is never reached.
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.schemas.IFC4.IfcVertex EdgeStart_new(System.Type type)
        {
                // Throws before any factory call, so no vertex is created for EdgeStart.
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        }

        public override Melvedex.Express.schemas.IFC4.IfcVertex EdgeEnd
        {
            get
            {
                return (Melvedex.Express.schemas.IFC4.IfcVertex)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "EdgeEnd", typeof(Melvedex.Express.schemas.IFC4.IfcVertex));
            }
            set {
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }

        public override Melvedex.Express.schemas.IFC4.IfcVertex EdgeEnd_new(System.Type type)
        {
                // Same as EdgeStart_new: no vertex is created and NoWriteException is always
                // thrown.
                throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        }

        public override Melvedex.Express.schemas.IFC4.IfcEdge EdgeElement
        {
            get
            {
                return (Melvedex.Express.schemas.IFC4.IfcEdge)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "EdgeElement", typeof(Melvedex.Express.schemas.IFC4.IfcEdge));
            }
            set
            {
               // One of only two attributes this class lets callers write; the value is handed to
               // the factory, not kept here.
               Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "EdgeElement", value, typeof(Melvedex.Express.schemas.IFC4.IfcEdge));
            }
        }

        public override Melvedex.Express.schemas.IFC4.IfcEdge EdgeElement_new(System.Type type)
        {
            // The caller's type is passed to createAttrElement and the result is cast back to
            // IfcEdge, so the created element must be an IfcEdge or the cast throws.
            return (Melvedex.Express.schemas.IFC4.IfcEdge)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, "EdgeElement", typeof(Melvedex.Express.schemas.IFC4.IfcEdge), type);
        }

        public override bool? Orientation
        {
            get
            {
                // Casting through bool? means a null from the factory becomes null rather than
                // throwing; a boxed bool unboxes to true or false.
                return (bool?)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "Orientation", typeof(bool?));
            }
            set
            {
               Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, "Orientation", value, typeof(bool?));
            }
        }

        public override Melvedex.Express.schemas.IFC4.IfcVertex EdgeStartRedeclaredInIfcOrientedEdge
        {
            get
            {
                 // Reads the attribute named EdgeStart, the same one the EdgeStart property reads,
                 // so both properties return the same vertex for a given factory state.
                 return (Melvedex.Express.schemas.IFC4.IfcVertex)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "EdgeStart", typeof(Melvedex.Express.schemas.IFC4.IfcVertex));
            }
                protected set {
                    throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
                }

        }

        public override Melvedex.Express.schemas.IFC4.IfcVertex EdgeEndRedeclaredInIfcOrientedEdge
        {
            get
            {
                 // Reads the EdgeEnd attribute, shared with the EdgeEnd property.
                 return (Melvedex.Express.schemas.IFC4.IfcVertex)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, "EdgeEnd", typeof(Melvedex.Express.schemas.IFC4.IfcVertex));
            }
                protected set {
                    throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
                }

        }

	}
}
