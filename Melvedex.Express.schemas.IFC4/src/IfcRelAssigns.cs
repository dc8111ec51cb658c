/*
 * Declares the abstract IFC4 base for assignment relationships. It holds the objects that each
 * IfcRelAssignsTo subclass pairs with its own relating item.
 */
using Melvedex.Express.runtime;
using Melvedex.Express;
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
using System.ComponentModel.Composition;

namespace Melvedex.Express.schemas.IFC4 {
	/// <summary>
	/// isAbstract=true marks the EXPRESS entity itself as abstract. The C# abstract keyword cannot
	/// signal this, because every class here carries that keyword.
	/// </summary>
	[Melvedex.Express.runtime.attributes.EDMEntity("IfcRelAssigns",isAbstract=true)]
	    public abstract class IfcRelAssigns : IfcRelationship {
	
		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatedObjects",type="SET[1:?] OF IfcObjectDefinition")]
		    public abstract SetType<IfcObjectDefinition> RelatedObjects { get; set; }
		    public abstract SetType<IfcObjectDefinition> RelatedObjects_new();

		[Melvedex.Express.runtime.attributes.EDMAttribute("RelatedObjectsType",isOptional="true",type="IfcObjectTypeEnum")]
		    public abstract IfcObjectTypeEnum RelatedObjectsType { get; set; }

	}
}
