/*
 * Presents an IfcRelDeclares entity that keeps no data. Getters for RelatingContext,
 * RelatedDefinitions and the inherited root attributes answer null. Setters and factories call
 * only IFC4_Impl.NoWrite. Creation via __create ignores its argument. The facade type reported is
 * IfcRelDeclares, held in a static field.
 */
using System;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
    public class IfcRelDeclares_Impl : IfcRelDeclares
    {
        public Type __getSchemaType() {
            return typeof(IFC4);
        }

        public override Object getEntityKey() {
            return this;
        }

        public override Type getFacadeType() {
            return __facadeType;
        }

        public IfcRelDeclares_Impl()
        {
        }

        public static IfcRelDeclares_Impl __create(Object none)
        {
            return new IfcRelDeclares_Impl();
        }

        public override IfcGloballyUniqueId GlobalId {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        public override IfcOwnerHistory OwnerHistory {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        public override IfcOwnerHistory OwnerHistory_new(Type type) {
            IFC4_Impl.NoWrite();
            return null;
        }

        public override IfcLabel Name {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        public override IfcText Description {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        /// <summary>
        /// Reads null whether or not a context was assigned, since the setter discards its value.
        /// </summary>
        public override IfcContext RelatingContext {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        /// <summary>
        /// The type argument is ignored; no context is created and null is the result if NoWrite
        /// returns.
        /// </summary>
        public override IfcContext RelatingContext_new(Type type) {
            IFC4_Impl.NoWrite();
            return null;
        }

        public override SetType<IfcDefinitionSelect> RelatedDefinitions {
            get { return null; }
            set { IFC4_Impl.NoWrite(); }
        }

        /// <summary>
        /// Gives null instead of an empty set of IfcDefinitionSelect values once NoWrite has run.
        /// </summary>
        public override SetType<IfcDefinitionSelect> RelatedDefinitions_new() {
            IFC4_Impl.NoWrite();
            return null;
        }

        protected static Type __facadeType = typeof(IfcRelDeclares);
    }
}
