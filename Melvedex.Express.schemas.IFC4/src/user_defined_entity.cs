/*
 * Declares an abstract schema entity with an optional string Name and an optional list of untyped
 * values; subclasses supply the property storage and the parameterless Attributes_new method.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC4 {
	[EDMEntity("user_defined_entity")]
	public abstract class user_defined_entity : EntityTypeBase
	{
		[EDMAttribute("Name", isOptional="true", type="PRIMITIVE")]
		public abstract string Name { get; set; }
		[EDMAttribute("Attributes", isOptional="true", type="LIST[0:?] OF PRIMITIVE")]
		public abstract ListType<Object> Attributes { get; set; }
		public abstract ListType<Object> Attributes_new();
	}
}
