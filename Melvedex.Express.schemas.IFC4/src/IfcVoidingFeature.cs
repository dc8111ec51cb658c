/*
 * Declares the abstract voiding feature, a subtraction feature element with an optional
 * PredefinedType.
 */
namespace Melvedex.Express.schemas.IFC4
{
	using Melvedex.Express.runtime.attributes;
	
	[EDMEntity("IfcVoidingFeature")]
    public abstract class IfcVoidingFeature 
        : IfcFeatureElementSubtraction
	{
	    [EDMAttribute("PredefinedType",
	                  isOptional="true",
	                  type="IfcVoidingFeatureTypeEnum")]
		public abstract IfcVoidingFeatureTypeEnum PredefinedType
		{
			get;
			set;
		}
	}
}
