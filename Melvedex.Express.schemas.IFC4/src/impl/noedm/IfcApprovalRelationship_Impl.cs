/*
 * Stores an approval relationship entity in a model-tagged object array and reaches its four
 * attributes through ModelFactoryImpl by one-based index. Two label-like attributes sit beside a
 * single relating approval and a set of related approvals. All four are writable. The two creator
 * methods build a new approval element of a chosen type, or a new empty set, directly in place
 * within this entity.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
    public class IfcApprovalRelationship_Impl : IfcApprovalRelationship, Melvedex.Express.runtime.impl.noedm.NoEDMObject {

        protected object __data;

        public object __getData() {
            return __data;
        }

        public System.Type __getSchemaType() {
            return typeof(IFC4);
        }

        public override object getEntityKey() {
            return (object)this;
        }

        public override System.Type getFacadeType() {
            return __facadeType;
        }

        /// <summary>
        /// Four attribute names give an array of five. The model takes slot 0, leaving slots 1 to 4
        /// for Name, Description, RelatingApproval and RelatedApprovals in that order.
        /// </summary>
        public  IfcApprovalRelationship_Impl(object model) {
            object[] temp = new object[__attributeNames.Length + 1];
            temp[0] = model;

            __data = temp;
        }
    
        public static IfcApprovalRelationship_Impl __create(object model) {
            return new IfcApprovalRelationship_Impl(model);
        }


        /// <summary>
        /// Index 1 is "Name". Each accessor below repeats the same index and type in both getter
        /// and setter, so reads and writes target the same attribute.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcLabel Name {
            get {
                return ((Melvedex.Express.schemas.IFC4.IfcLabel) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, typeof(Melvedex.Express.schemas.IFC4.IfcLabel)));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel), false);
            }
        }

        public override Melvedex.Express.schemas.IFC4.IfcText Description {
            get {
                return ((Melvedex.Express.schemas.IFC4.IfcText) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(Melvedex.Express.schemas.IFC4.IfcText)));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, value, typeof(Melvedex.Express.schemas.IFC4.IfcText), false);
            }
        }

        /// <summary>
        /// RelatingApproval is a single IfcApproval at index 3, while RelatedApprovals at index 4
        /// holds a set of the same type. The two are kept apart only by their index.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcApproval RelatingApproval {
            get {
                return ((Melvedex.Express.schemas.IFC4.IfcApproval) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, typeof(Melvedex.Express.schemas.IFC4.IfcApproval)));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, value, typeof(Melvedex.Express.schemas.IFC4.IfcApproval), false);
            }
        }

        public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcApproval> RelatedApprovals {
            get {
                return ((Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcApproval>) Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcApproval>)));
            }
            set {
                Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcApproval>), false);
            }
        }

        /// <summary>
        /// Returns the static name array itself, which is shared by every instance of this class.
        /// </summary>
        public static string[] __getAttributeNames() {
            return __attributeNames;
        }


        protected static System.Type __facadeType = typeof(IfcApprovalRelationship);
    
        private static string[] __attributeNames = new string[] {
            "Name", "Description", "RelatingApproval", "RelatedApprovals"
        };

        /// <summary>
        /// Builds a new approval element of the given runtime type at index 3. The cast to
        /// IfcApproval throws InvalidCastException if the factory returns a different kind of
        /// object.
        /// </summary>
        public override IfcApproval RelatingApproval_new(System.Type type) {
            return (IfcApproval)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, typeof(Melvedex.Express.schemas.IFC4.IfcApproval), type);
        }

        /// <summary>
        /// Creates the RelatedApprovals set at index 4. createAttrAggr receives null in place of a
        /// runtime type, so the caller does not pick one.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcApproval> RelatedApprovals_new() {
            return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcApproval>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), (Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 4, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcApproval>), null);
        }

    }
} 
