/*
 * Abstract binding of the IfcAsset entity, a group subtype whose nine attributes are all marked
 * optional. Each entity-typed or select-typed attribute has a companion _new method that takes a
 * System.Type. The defined types IfcIdentifier and IfcDate have no such companion.
 */
using System;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4
{
    [EDMEntity("IfcAsset")]
    public abstract class IfcAsset : IfcGroup // Supertypes
    {
        #region Attributes
        [EDMAttribute("Identification", isOptional = "true", type = "IfcIdentifier")]
        public abstract IfcIdentifier Identification { get; set; }

        /// <summary>
        /// OriginalValue, CurrentValue, TotalReplacementCost and DepreciatedValue share the
        /// IfcCostValue type, and each has its own Type-taking companion.
        /// </summary>
        [EDMAttribute("OriginalValue", isOptional = "true", type = "IfcCostValue")]
        public abstract IfcCostValue OriginalValue { get; set; }
        public abstract IfcCostValue OriginalValue_new(Type type);

        [EDMAttribute("CurrentValue", isOptional = "true", type = "IfcCostValue")]
        public abstract IfcCostValue CurrentValue { get; set; }
        public abstract IfcCostValue CurrentValue_new(Type type);

        [EDMAttribute("TotalReplacementCost", isOptional = "true", type = "IfcCostValue")]
        public abstract IfcCostValue TotalReplacementCost { get; set; }
        public abstract IfcCostValue TotalReplacementCost_new(Type type);

        /// <summary>
        /// Owner and User are typed by the IfcActorSelect select rather than by a single entity,
        /// yet their companions take a Type just like the entity-typed ones.
        /// </summary>
        [EDMAttribute("Owner", isOptional = "true", type = "IfcActorSelect")]
        public abstract IfcActorSelect Owner { get; set; }
        public abstract IfcActorSelect Owner_new(Type type);

        [EDMAttribute("User", isOptional = "true", type = "IfcActorSelect")]
        public abstract IfcActorSelect User { get; set; }
        public abstract IfcActorSelect User_new(Type type);

        [EDMAttribute("ResponsiblePerson", isOptional = "true", type = "IfcPerson")]
        public abstract IfcPerson ResponsiblePerson { get; set; }
        public abstract IfcPerson ResponsiblePerson_new(Type type);

        /// <summary>
        /// IncorporationDate is a defined type, like Identification, so it has no companion method.
        /// </summary>
        [EDMAttribute("IncorporationDate", isOptional = "true", type = "IfcDate")]
        public abstract IfcDate IncorporationDate { get; set; }

        [EDMAttribute("DepreciatedValue", isOptional = "true", type = "IfcCostValue")]
        public abstract IfcCostValue DepreciatedValue { get; set; }
        public abstract IfcCostValue DepreciatedValue_new(Type type);
        #endregion Attributes
    }
}
