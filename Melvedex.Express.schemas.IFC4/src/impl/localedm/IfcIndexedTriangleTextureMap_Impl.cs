using System;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.runtime.impl.localedm;

    ///	<summary>
    ///	<em>Local EDM</em> based implementation of schema entity
    ///	<code>IfcIndexedTriangleTextureMap</code>.
    ///	</summary>
    public class IfcIndexedTriangleTextureMap_Impl : IfcIndexedTriangleTextureMap,
                                                     LocalEDMObject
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
            // The id is the only state held here. Attribute values are read from and written to
            // the store under it.
            return this.__id;
        }

        /// <summary>
        /// It returns the type of the facade of 'this' object.
        /// </summary>
        public Type __getSchemaType()
        {
            // Every attribute call passes this schema type, which the factory uses to resolve the
            // attribute names.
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
        public IfcIndexedTriangleTextureMap_Impl(System.Int64 id)
        {
            // The id is not checked against the store when the object is built. An unknown id
            // fails only on the first attribute access.
            this.__id = id;
        }


        /// <summary>
        /// Utility method for type based 'factory' methods that dont allow passing
        /// arguments.
        /// </summary>
        public static IfcIndexedTriangleTextureMap_Impl __create(
            System.Object id)
        {
            // The argument must be a boxed long. A boxed int, or any other boxed type, throws when
            // it is unboxed.
            return new IfcIndexedTriangleTextureMap_Impl((System.Int64) id);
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
            // Only ids are compared, so this object equals any LocalEDMObject that is also an
            // EntityType and has the same id, whatever its class.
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
            // The two 32-bit halves of the id are XORed. For example, id 0x0000000100000001 gives
            // 1 ^ 1 = 0. The hash depends only on the id, in line with Equals.
            return (int) (this.__id & 0xFFFFFFFFL) ^
                   (int) ((this.__id >> 32) & 0xFFFFFFFFL);
        }

        #endregion // EntityType Members

        /// <summary>
        /// Type Representing the facade interface associated with this
        /// <em>entity</em> implementation.
        /// </summary>
        protected static System.Type __facadeType =
            typeof (IfcIndexedTriangleTextureMap);

        /// <summary>
        /// <p>Get resolved attibute instance value.</p>
        /// </summary>
        /// <returns>attibute value</returns>
        public override ListType<IfcSurfaceTexture> Maps
        {
            get
            {
                // The "Maps" name and its declared type must stay the same in the getter, the
                // setter and Maps_new.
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
            // The list is created as an aggregate, so no element type is chosen. The last argument
            // is null for this reason.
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
                // A misspelled attribute name here would still compile. It would fail only when
                // the getter runs.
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
            // The created object is cast to IfcTessellatedFaceSet, so the type argument must be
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
                // The declared type passed here must match the one the setter passes for
                // "TexCoords".
                return
                    (IfcTextureVertexList)
                        ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TexCoords",
                                                      typeof (IfcTextureVertexList));
            }
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TexCoords", value, typeof(IfcTextureVertexList)); }
        }

        /// <summary>
        /// <p>Creates an instance of Traceable type as value of the attribute. </p>
        ///</summary>
        /// <returns>the created value</returns>
        public override IfcTextureVertexList TexCoords_new(System.Type type)
        {
            // The type argument chooses the concrete class, and it must be assignable to
            // IfcTextureVertexList.
            return
                (IfcTextureVertexList)
                    ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "TexCoords",typeof (IfcTextureVertexList),type);
        }

        /// <summary>
        /// <p>Get resolved attibute instance value.</p>
        /// </summary>
        /// <returns>attibute value</returns>
        public override ListType<ListType<System.Int64>> TexCoordIndex
        {
            get
            {
                // This is a nested list: the outer list holds inner lists of 64-bit integers. The
                // cast requires the factory to return exactly ListType<ListType<System.Int64>>.
                return
                    (ListType<ListType<System.Int64>>)
                        ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TexCoordIndex",typeof (ListType<ListType<System.Int64>>));
            }
            // The declared type must be the same nested list type as in the getter and in
            // TexCoordIndex_new.
            set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TexCoordIndex", value, typeof(ListType<ListType<System.Int64>>)); }
        }

        /// <summary>
        /// <p>Creates an instance of Traceable type as value of the attribute. </p>
        ///</summary>
        /// <returns>the created value</returns>
        public override ListType<ListType<System.Int64>> TexCoordIndex_new()
        {
            // This creates only the outer list, and the last argument is null. Inner lists have to
            // be added to it separately.
            return
                (ListType<ListType<System.Int64>>)
                    ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "TexCoordIndex", typeof(ListType<ListType<System.Int64>>), null);
        }
    }
}
