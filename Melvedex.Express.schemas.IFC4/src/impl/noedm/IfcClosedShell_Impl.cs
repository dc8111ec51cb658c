/*
 * Implements IfcClosedShell with three attributes, all reached through ModelFactoryImpl by the
 * IFC4 schema type, this instance and a fixed index counted from 1. The constructor builds a
 * four-slot object array with the model in slot 0. LayerAssignment and StyledByItem are read-only
 * inverse attributes, while CfsFaces is a writable set that CfsFaces_new can also obtain from the
 * factory.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
    
    public class IfcClosedShell_Impl : IfcClosedShell, Melvedex.Express.runtime.impl.noedm.NoEDMObject
    {
        /// <summary>
        /// Holds the constructor's array: three names give 3 + 1 = 4 slots, with the model in slot
        /// 0.
        /// </summary>
        protected object __data;
        public object __getData()
        {
            return __data;
        }
        
        public System.Type __getSchemaType()
        {
            return typeof(IFC4);
        }
        
        public override object getEntityKey()
        {
            return this;
        }
        
        public override System.Type getFacadeType()
        {
            return __facadeType;
        }
        
        /// <summary>
        /// The storage size follows __attributeNames.Length plus one, so it stays in step with the
        /// names array.
        /// </summary>
        public IfcClosedShell_Impl(object model)
        {
            object[] a = new object[__attributeNames.Length+1];
            a[0] = model;
            __data = a;
        }
        
        public static global::Melvedex.Express.schemas.IFC4.impl.noedm.IfcClosedShell_Impl __create(object model)
        {
            return new global::Melvedex.Express.schemas.IFC4.impl.noedm.IfcClosedShell_Impl(model);
        }
        
        /// <summary>
        /// LayerAssignment at index 1 and StyledByItem at index 2 can be read but not written.
        /// Their protected setters throw NoWriteException.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment> LayerAssignment { 
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 1, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        public override global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcStyledItem> StyledByItem { 
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcStyledItem>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 2, typeof(global::Melvedex.Express.runtime.basetypes.InverseType<global::Melvedex.Express.schemas.IFC4.IfcStyledItem>));
            }
            protected set
            {
                throw new global::Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
        
        /// <summary>
        /// CfsFaces at index 3 is the only writable attribute in this class, and its setter passes
        /// false as the last argument.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcFace> CfsFaces { 
            get
            {
                return (global::Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcFace>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, typeof(global::Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcFace>));
            }
            set
            {
                global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, value, typeof(global::Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcFace>), false);
            }
        }
        
        /// <summary>
        /// createAttrAggr gets index 3, the SetType of IfcFace and null, and its result is cast to
        /// that set type.
        /// </summary>
        public override global::Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcFace> CfsFaces_new()
        {
            return (global::Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcFace>)global::Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), (global::Melvedex.Express.runtime.impl.noedm.NoEDMObject)this, 3, typeof(global::Melvedex.Express.runtime.basetypes.SetType<global::Melvedex.Express.schemas.IFC4.IfcFace>), null);
        }
        
        /// <summary>
        /// Returns the static array itself rather than a copy.
        /// </summary>
        public static string[] __getAttributeNames()
        {
            return __attributeNames;
        }
        
        protected static System.Type __facadeType = typeof(global::Melvedex.Express.schemas.IFC4.IfcClosedShell);
        
        /// <summary>
        /// Positions 0 to 2 match indices 1 to 3 in the accessors, so CfsFaces at position 2 is
        /// index 3.
        /// </summary>
        private static string[] __attributeNames = new string[] {"LayerAssignment", "StyledByItem", "CfsFaces"};
    }
}
