/*
 * Abstract entity binding for IfcWindowType, a building element type. It has required predefined
 * and partitioning enumerations, plus two optional attributes.
 */
namespace Melvedex.Express.schemas.IFC4 {
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    
    [EDMEntity("IfcWindowType")]
    public abstract class IfcWindowType : IfcBuildingElementType {
        
        [EDMAttribute("PredefinedType", type="IfcWindowTypeEnum")]
        public abstract IfcWindowTypeEnum PredefinedType {
            get;
            set;
        }
        
        [EDMAttribute("PartitioningType", type="IfcWindowTypePartitioningEnum")]
        public abstract IfcWindowTypePartitioningEnum PartitioningType {
            get;
            set;
        }
        
        /// <summary>
        /// Has the same Nullable&lt;bool&gt; PRIMITIVE shape as in IfcWindowStyle, but here the tag
        /// marks it optional.
        /// </summary>
        [EDMAttribute("ParameterTakesPrecedence", isOptional="true", type="PRIMITIVE")]
        public abstract System.Nullable<bool> ParameterTakesPrecedence {
            get;
            set;
        }
        
        /// <summary>
        /// Optional IfcLabel that sits alongside the required PartitioningType enumeration.
        /// </summary>
        [EDMAttribute("UserDefinedPartitioningType", isOptional="true", type="IfcLabel")]
        public abstract IfcLabel UserDefinedPartitioningType {
            get;
            set;
        }
    }
}
