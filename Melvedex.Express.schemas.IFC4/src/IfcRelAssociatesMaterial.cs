/*
 * Associates the inherited RelatedObjects definitions with one mandatory material, referenced
 * through the IfcMaterialSelect select type.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using System.ComponentModel.Composition;

namespace Melvedex.Express.schemas.IFC4 {
	[Melvedex.Express.runtime.attributes.EDMEntity("IfcRelAssociatesMaterial")]
	    public abstract class IfcRelAssociatesMaterial : IfcRelAssociates {
	
		/// <summary>
		/// Mandatory; its factory takes a Type, as the other select and entity references do.
		/// </summary>
		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatingMaterial",type="IfcMaterialSelect")]
		    public abstract IfcMaterialSelect RelatingMaterial { get; set; }
		    public abstract IfcMaterialSelect RelatingMaterial_new(Type type);

	}
}
