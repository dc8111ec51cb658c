using System;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.runtime.impl.localedm;

    ///	<summary>
    ///	<em>Local EDM</em> based implementation of schema entity
    ///	<code>IfcIndexedColourMap</code>.
    ///	</summary>
    public class IfcIndexedColourMap_Impl : IfcIndexedColourMap, LocalEDMObject
    {
        #region EntityType Members

        /// <summary>
        /// Entity internal id. It must be unique within its EDM.
        /// </summary>
        protected long __id;

        /// <summary>
        /// Id accessor. 
        /// </summary>
        public long __getId()
        {
            // The id is the only state this object holds. Every attribute read or write goes to
            // the model store under this id, so two instances with the same id see the same data.
            return this.__id;
        }

        /// <summary>
        /// It returns the type of the facade of 'this' object.
        /// </summary>
        public Type __getSchemaType()
        {
            // Every attribute call passes this schema type to the model factory, which uses it to
            // choose the schema that the attribute names are looked up in.
            return typeof (IFC4);
        }

        /// <returns>
        /// returns id
        /// </returns>
        public override object getEntityKey()
        {
            // The id is boxed as a long. Callers that unbox the key must use long, not int.
            return this.__id;
        }

        /// <summary>
        /// It returns class type of the facade of 'this' object.
        /// </summary>
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }

        /// <summary>
        /// Local EDM constructor.
        /// </summary>
        /// <param name="id">Entity internal id.</param>
        public IfcIndexedColourMap_Impl(System.Int64 id)
        {
            // No check is made that the id exists in the store. An unknown id only shows up when
            // an attribute is first read or written.
            this.__id = id;
        }


        /// <summary>
        /// Utility method for type based 'factory' methods that dont allow passing
        /// arguments.
        /// </summary>
        public static IfcIndexedColourMap_Impl __create(System.Object id)
        {
            // The cast unboxes, so the argument must be a boxed long. A boxed int or other numeric
            // type throws InvalidCastException, and null throws NullReferenceException.
            return new IfcIndexedColourMap_Impl((System.Int64) id);
        }

        /// <summary>
        /// <p>This method compares if two objects are equals. It checks for:</p>
        ///<ol>
        /// <li>Null reference.</li>
        /// <li>Compared object being a local EDM entity.</li>
        /// <li>Entities Id.</li>
        ///</ol>
        /// </summary>
        /// <param name="obj">Object to compare with.</param>
        /// <returns>true if objects are equals.</returns>
        public override System.Boolean Equals(System.Object obj)
        {
            // Equality rests on the id alone. Any other LocalEDMObject that is also an EntityType
            // and has the same id counts as equal, even if it is a different entity class.
            return (obj != null) && (obj is EntityType)
                   && (obj is LocalEDMObject)
                   && (this.__id == ((LocalEDMObject) obj).__getId());
        }

        /// <summary>
        /// <p>If a class overrides equals, it must override Object.GetHashCode as
        /// well. The HashCode for an Entity combines the lowest and the highest
        /// 32 bits of the objects Id.</p>
        /// </summary>
        /// <returns>The hash code.</returns>
        public override System.Int32 GetHashCode()
        {
            // The low and high 32-bit halves of the id are XORed. For example, id
            // 0x0000000100000002 gives 2 ^ 1 = 3, and id -1 gives -1 ^ -1 = 0. The hash depends
            // only on the id, which keeps it consistent with Equals.
            return (int) (this.__id & 0xFFFFFFFFL) ^
                   (int) ((this.__id >> 32) & 0xFFFFFFFFL);
        }

        #endregion // EntityType Members

        /// <summary>
        /// Type Representing the facade interface associated with this
        /// <em>entity</em> implementation.
        /// </summary>
        protected static System.Type __facadeType =
            typeof (IfcIndexedColourMap);

        /// <summary>
        /// <p>Get resolved attibute instance value.</p>
        /// </summary>
        /// <returns>attibute value</returns>
        public override IfcTessellatedFaceSet MappedTo
        {
            get
            {
                // The string "MappedTo" must match the schema attribute name exactly. A
                // misspelling compiles but fails only when this runs.
                return
                    (IfcTessellatedFaceSet)
                        ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MappedTo",
                                                      typeof (IfcTessellatedFaceSet));
            }
            // Writes go straight to the store through the factory. Nothing is cached here, so each
            // later get reads the stored value again.
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MappedTo", value, typeof(IfcTessellatedFaceSet)); }
        }

        /// <summary>
        /// <p>Creates an instance of Traceable type as value of the attribute. </p>
        ///</summary>
        /// <returns>the created value</returns>
        public override IfcTessellatedFaceSet MappedTo_new(System.Type type)
        {
            // The type argument chooses the concrete class to create, and the declared type is
            // passed with it. The result is cast to the declared type, so it must be assignable to
            // IfcTessellatedFaceSet.
            return
                (IfcTessellatedFaceSet)
                    ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "MappedTo",typeof (IfcTessellatedFaceSet),type);
        }

        /// <summary>
        /// <p>Get resolved attibute instance value.</p>
        /// </summary>
        /// <returns>attibute value</returns>
        public override IfcSurfaceStyleShading Overrides
        {
            get
            {
                // The attribute name and declared type passed here must match those in the setter
                // and in Overrides_new. Otherwise reads and writes would address different
                // attributes.
                return
                    (IfcSurfaceStyleShading)
                        ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Overrides",
                                                      typeof (IfcSurfaceStyleShading));
            }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Overrides", value, typeof(IfcSurfaceStyleShading)); }
        }

        /// <summary>
        /// <p>Creates an instance of Traceable type as value of the attribute. </p>
        ///</summary>
        /// <returns>the created value</returns>
        public override IfcSurfaceStyleShading Overrides_new(System.Type type)
        {
            return
                (IfcSurfaceStyleShading)
                    ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Overrides",typeof (IfcSurfaceStyleShading),type);
        }

        /// <summary>
        /// <p>Get resolved attibute instance value.</p>
        /// </summary>
        /// <returns>attibute value</returns>
        public override IfcColourRgbList Colours
        {
            get
            {
                return
                    (IfcColourRgbList)
                        ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Colours",
                                                      typeof (IfcColourRgbList));
            }
            // The declared type passed with the value must stay the same as the one the getter
            // uses for this attribute.
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Colours", value, typeof(IfcColourRgbList)); }
        }

        /// <summary>
        /// <p>Creates an instance of Traceable type as value of the attribute. </p>
        ///</summary>
        /// <returns>the created value</returns>
        public override IfcColourRgbList Colours_new(System.Type type)
        {
            // The result is cast back to IfcColourRgbList, so the type argument must name a type
            // assignable to it.
            return
                (IfcColourRgbList)
                    ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Colours",typeof (IfcColourRgbList),type);
        }

        /// <summary>
        /// <p>Get resolved attibute instance value.</p>
        /// </summary>
        /// <returns>attibute value</returns>
        public override ListType<System.Int64> ColourIndex
        {
            get
            {
                // Each element of this list is a 64-bit integer. The cast requires the factory to
                // return a ListType<System.Int64> and not some other numeric list.
                return
                    (ListType<System.Int64>)
                        ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ColourIndex",
                                                      typeof (ListType<System.Int64>));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ColourIndex", value,
                                               typeof (ListType<System.Int64>));
            }
        }

        /// <summary>
        /// <p>Creates an instance of Traceable type as value of the attribute. </p>
        ///</summary>
        /// <returns>the created value</returns>
        public override ListType<System.Int64> ColourIndex_new()
        {
            // An aggregate is created here rather than a single element, so no element type is
            // chosen. The last argument is passed as null for this reason.
            return
                (ListType<System.Int64>)
                    ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "ColourIndex", typeof(ListType<System.Int64>), null);
        }
    }
}
