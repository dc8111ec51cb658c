/*
 * Holds one required CSG select as the tree root expression of the solid model, with a companion
 * method that takes a System.Type.
 */
using Melvedex.Express.runtime.attributes;

namespace Melvedex.Express.schemas.IFC4
{

	[EDMEntity("IfcCsgSolid")]

	public abstract class IfcCsgSolid : IfcSolidModel {


		[EDMAttribute("TreeRootExpression",type ="IfcCsgSelect")]

		public abstract IfcCsgSelect  TreeRootExpression { get; set; }

        public abstract IfcCsgSelect TreeRootExpression_new(System.Type type);

	}
	/**
	ENTITY IfcCsgSolid
	*/
}
