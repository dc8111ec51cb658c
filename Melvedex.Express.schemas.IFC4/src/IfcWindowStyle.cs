/*
 * Abstract entity binding for IfcWindowStyle, a type product with two enumeration attributes and
 * two boolean flags. None of the four is marked optional in its EDMAttribute tag.
 */
namespace Melvedex.Express.schemas.IFC4 {
    using Melvedex.Express.runtime.attributes;
    using Melvedex.Express.runtime.basetypes;
    
    
    [EDMEntity("IfcWindowStyle")]
    public abstract class IfcWindowStyle : IfcTypeProduct {
        
        [EDMAttribute("ConstructionType", type="IfcWindowStyleConstructionEnum")]
        public abstract IfcWindowStyleConstructionEnum ConstructionType {
            get;
            set;
        }
        
        [EDMAttribute("OperationType", type="IfcWindowStyleOperationEnum")]
        public abstract IfcWindowStyleOperationEnum OperationType {
            get;
            set;
        }
        
        /// <summary>
        /// Declared as Nullable&lt;bool&gt; with type PRIMITIVE. The C# type can therefore hold
        /// null, even though the tag omits isOptional.
        /// </summary>
        [EDMAttribute("ParameterTakesPrecedence", type="PRIMITIVE")]
        public abstract System.Nullable<bool> ParameterTakesPrecedence {
            get;
            set;
        }
        
        [EDMAttribute("Sizeable", type="PRIMITIVE")]
        public abstract System.Nullable<bool> Sizeable {
            get;
            set;
        }
    }
}
