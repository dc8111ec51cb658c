using System;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.runtime.impl.localedm;

    ///	<summary>
    ///	<em>Local EDM</em> based implementation of schema entity
    ///	<code>IfcIndexedTextureMap</code>.
    ///	</summary>
    public class IfcIndexedTextureMap_Impl : IfcIndexedTextureMap, LocalEDMObject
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
            // The id is the only state held here. All attribute values live in the model store
            // under this id.
            return this.__id;
        }

        /// <summary>
        /// It returns the type of the facade of 'this' object.
        /// </summary>
        public Type __getSchemaType()
        {
            // Every attribute call passes this schema type so that the factory looks up the
            // attribute names against the right schema.
            return typeof (IFC4);
        }

        /// <returns>
        /// returns id
        /// </returns>
        public override object getEntityKey()
        {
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
        public IfcIndexedTextureMap_Impl(System.Int64 id)
        {
            // The id is stored without checking that it exists in the store. An unknown id only
            // fails on the first attribute access.
            this.__id = id;
        }


        /// <summary>
        /// Utility method for type based 'factory' methods that dont allow passing
        /// arguments.
        /// </summary>
        public static IfcIndexedTextureMap_Impl __create(System.Object id)
        {
            // The argument must be a boxed long. Unboxing a boxed int or null throws.
            return new IfcIndexedTextureMap_Impl((System.Int64) id);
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
            // Only the id is compared, so an object of another entity class that has the same id
            // is also treated as equal.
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
            // The two 32-bit halves of the id are XORed. For example, id 0x0000000500000007 gives
            // 7 ^ 5 = 2. The hash depends only on the id, as Equals does.
            return (int) (this.__id & 0xFFFFFFFFL) ^
                   (int) ((this.__id >> 32) & 0xFFFFFFFFL);
        }

        #endregion // EntityType Members

        /// <summary>
        /// Type Representing the facade interface associated with this
        /// <em>entity</em> implementation.
        /// </summary>
        protected static System.Type __facadeType =
            typeof (IfcIndexedTextureMap);

        /// <summary>
        /// <p>Get resolved attibute instance value.</p>
        /// </summary>
        /// <returns>attibute value</returns>
        public override ListType<IfcSurfaceTexture> Maps
        {
            get
            {
                // "Maps" must match the schema attribute name. The declared list type must also
                // match the one used in the setter and in Maps_new.
                return
                    (ListType<IfcSurfaceTexture>)
                        ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Maps",
                                                      typeof (ListType<IfcSurfaceTexture>));
            }
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Maps", value,
                                               typeof (ListType<IfcSurfaceTexture>));
            }
        }

        /// <summary>
        /// <p>Creates an instance of Traceable type as value of the attribute. </p>
        ///</summary>
        /// <returns>the created value</returns>
        public override ListType<IfcSurfaceTexture> Maps_new()
        {
            // The list is created empty through the factory, so no element type argument applies.
            // The last argument is null for this reason.
            return
                (ListType<IfcSurfaceTexture>)
                    ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Maps", typeof(ListType<IfcSurfaceTexture>), null);
        }

        /// <summary>
        /// <p>Get resolved attibute instance value.</p>
        /// </summary>
        /// <returns>attibute value</returns>
        public override IfcTessellatedFaceSet MappedTo
        {
            get
            {
                // The "MappedTo" name and its declared type must stay the same across the getter,
                // the setter and MappedTo_new.
                return
                    (IfcTessellatedFaceSet)
                        ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MappedTo",
                                                      typeof (IfcTessellatedFaceSet));
            }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MappedTo", value, typeof(IfcTessellatedFaceSet)); }
        }

        /// <summary>
        /// <p>Creates an instance of Traceable type as value of the attribute. </p>
        ///</summary>
        /// <returns>the created value</returns>
        public override IfcTessellatedFaceSet MappedTo_new(System.Type type)
        {
            // The created element is cast to IfcTessellatedFaceSet, so the type argument must be
            // assignable to it.
            return
                (IfcTessellatedFaceSet)
                    ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "MappedTo",typeof (IfcTessellatedFaceSet),type);
        }

        /// <summary>
        /// <p>Get resolved attibute instance value.</p>
        /// </summary>
        /// <returns>attibute value</returns>
        public override IfcTextureVertexList TexCoords
        {
            get
            {
                return
                    (IfcTextureVertexList)
                        ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TexCoords",
                                                      typeof (IfcTextureVertexList));
            }
            // Every write goes straight to the store. This object caches nothing, so later reads
            // see the new value.
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TexCoords", value, typeof(IfcTextureVertexList)); }
        }

        /// <summary>
        /// <p>Creates an instance of Traceable type as value of the attribute. </p>
        ///</summary>
        /// <returns>the created value</returns>
        public override IfcTextureVertexList TexCoords_new(System.Type type)
        {
            // The type argument chooses the concrete class, and the cast requires it to be
            // assignable to IfcTextureVertexList.
            return
                (IfcTextureVertexList)
                    ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "TexCoords",typeof (IfcTextureVertexList),type);
        }
    }
}
