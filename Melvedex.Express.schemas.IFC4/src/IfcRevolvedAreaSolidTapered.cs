/*
 * Extends the revolved solid with a required EndSweptArea profile, alongside the inherited
 * members. The property and its _new companion are abstract.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using System;

namespace Melvedex.Express.schemas.IFC4 {
    /// <summary>
    /// EXPRESS SCHEMA: IFC4
    /// ENTITY: IfcRevolvedAreaSolidTapered
    /// </summary>
    [EDMEntity("IfcRevolvedAreaSolidTapered")]
    public abstract class IfcRevolvedAreaSolidTapered : IfcRevolvedAreaSolid {
        [EDMAttribute("EndSweptArea", type = "IfcProfileDef")]
        public abstract IfcProfileDef EndSweptArea { get; set; }
        public abstract IfcProfileDef EndSweptArea_new(Type type);
    }
}
