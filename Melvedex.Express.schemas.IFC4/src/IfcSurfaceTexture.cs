/*
 * Abstract binding of the abstract surface texture. It has two required repeat flags, an optional
 * mode, an optional transform, an optional parameter list and two inverse sets.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
    [EDMEntity("IfcSurfaceTexture", isAbstract = true)]
    public abstract class IfcSurfaceTexture : IfcPresentationItem // Supertypes
    {
        #region Attributes
        /// <summary>
        /// These are plain nullable bools rather than LogicalType?, so they have no unknown state.
        /// </summary>
        [EDMAttribute("RepeatS", type = "PRIMITIVE")]
        public abstract bool? RepeatS { get; set; }

        [EDMAttribute("RepeatT", type = "PRIMITIVE")]
        public abstract bool? RepeatT { get; set; }

        [EDMAttribute("Mode", isOptional = "true", type = "IfcIdentifier")]
        public abstract IfcIdentifier Mode { get; set; }

        /// <summary>
        /// Only the transform, an entity type, has a Type-taking companion; Mode is a defined type
        /// and has none.
        /// </summary>
        [EDMAttribute("TextureTransform", isOptional = "true", type = "IfcCartesianTransformationOperator2D")]
        public abstract IfcCartesianTransformationOperator2D TextureTransform { get; set; }
        public abstract IfcCartesianTransformationOperator2D TextureTransform_new(Type type);

        /// <summary>
        /// LIST[1:?] requires at least one identifier when the list is present.
        /// </summary>
        [EDMAttribute("Parameter", isOptional = "true", type = "LIST[1:?] OF IfcIdentifier")]
        public abstract ListType<IfcIdentifier> Parameter { get; set; }
        public abstract ListType<IfcIdentifier> Parameter_new();

        /// <summary>
        /// IsMappedBy and UsedInStyles are the inverses of IfcTextureCoordinate.Maps and
        /// IfcSurfaceStyleWithTextures.Textures. Both sets may be empty, and their setters are
        /// protected.
        /// </summary>
        [EDMAttribute("IsMappedBy", isInverseFor = "IfcTextureCoordinate.Maps", type = "SET[0:?] OF IfcTextureCoordinate")]
        public abstract InverseType<IfcTextureCoordinate> IsMappedBy { get; protected set; }

        [EDMAttribute("UsedInStyles", isInverseFor = "IfcSurfaceStyleWithTextures.Textures", type = "SET[0:?] OF IfcSurfaceStyleWithTextures")]
        public abstract InverseType<IfcSurfaceStyleWithTextures> UsedInStyles { get; protected set; }

        #endregion Attributes
    }
}
