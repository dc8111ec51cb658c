/*
 * Provides the local-model implementation classes for six IFC4 entities: two swept surfaces, a
 * surface reinforcement area, and three surface style records. Each object keeps only a long id.
 * Every attribute read or write is routed by attribute name through ModelFactoryImpl, along with
 * the IFC4 schema type, the object itself and the expected result type, so no attribute value is
 * stored in these classes. Attributes whose setter throws NoWriteException can only be read. The
 * _new methods ask the factory to create a value for one attribute and return it cast to that
 * attribute's type. Equality and hashing look at the id alone.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
    using System;
    using Melvedex.Express.runtime;
    using Melvedex.Express.runtime.basetypes;
    using Melvedex.Express.runtime.impl.localedm;
  
    /// <summary>
    /// Wrapper for one linear-extrusion surface entity, identified only by its id. All seven
    /// attributes are fetched from ModelFactoryImpl on each access. Only SweptCurve, Position,
    /// ExtrudedDirection and Depth accept writes.
    /// </summary>
    public class IfcSurfaceOfLinearExtrusion_Impl : Melvedex.Express.schemas.IFC4.IfcSurfaceOfLinearExtrusion, Melvedex.Express.runtime.impl.localedm.LocalEDMObject 
    {
		
        /// <summary>
        /// The only per-instance state. It is set once in the constructor and not changed anywhere
        /// in the class. It is what getEntityKey, __getId, Equals and GetHashCode all report.
        /// </summary>
        protected long __id;
		  
        public long __getId() { return __id; }
		
        /// <summary>
        /// Passed as the first argument of every ModelFactoryImpl call below, so attribute lookups
        /// by name are made against the IFC4 schema rather than any other schema the runtime knows.
        /// </summary>
        public Type __getSchemaType() 
        {
            return typeof(IFC4);
        }
		
        /// <summary>
        /// Returns the id boxed as a long, so callers that unbox it must unbox to long.
        /// </summary>
        public override Object getEntityKey() 
        {
            return __id;
        }
		
        /// <summary>
        /// Reports the public IFC4 entity type rather than this _Impl class. Code that needs the
        /// entity type should call this instead of GetType().
        /// </summary>
        public override Type getFacadeType() 
        {
            return __facadeType;
        }
		
        /// <summary>
        /// Accepts any long, including zero and negatives, with no check. Whether the id names a
        /// real entity is only discovered when ModelFactoryImpl is called.
        /// </summary>
        public IfcSurfaceOfLinearExtrusion_Impl(long id) 
        {
            __id = id;
        }
		
        /// <summary>
        /// Factory hook taking the id as Object. The cast is an unboxing, so the argument must be a
        /// boxed long. A boxed int such as (object)5 throws InvalidCastException, and null throws
        /// NullReferenceException.
        /// </summary>
        public static IfcSurfaceOfLinearExtrusion_Impl __create(Object id) 
        {
            return new IfcSurfaceOfLinearExtrusion_Impl((long) id);
        }
		
        /// <summary>
        /// Two objects are equal when both implement EntityType and LocalEDMObject and report the
        /// same id. The concrete class is not compared, so instances of two different _Impl classes
        /// with the same id are equal. The null test is already implied by the is checks that
        /// follow it.
        /// </summary>
        public override bool Equals(Object obj) 
        {
            return (obj != null) && (obj is Melvedex.Express.runtime.basetypes.EntityType) && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject) && (__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId() );
        }
		
        /// <summary>
        /// Folds the 64-bit id into 32 bits by XOR of its low and high halves, so equal ids always
        /// give equal hashes, matching Equals. For example, id 0x0000000100000002 gives low half 2
        /// and high half 1, so the hash is 2 ^ 1 = 3. A small id such as 5 hashes to 5 ^ 0 = 5.
        /// </summary>
        public override int GetHashCode() 
        {
            return (int) (__id & 0xffffffff) ^ (int) ((__id >> 32) & 0xffffffff);
        }
		
        /// <summary>
        /// Read-only collection of layer assignments that refer to this item. The getter only casts
        /// whatever ModelFactoryImpl returns for the name "LayerAssignment".
        /// </summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment> LayerAssignment 
        { 
            get 
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignment", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment>));
            }
            // The setter is protected and always throws, so this value can only be read. Any
            // subclass that tries to assign it gets NoWriteException.
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
		
        /// <summary>
        /// Read-only collection of styled items that refer to this item. It is built the same way
        /// as LayerAssignment, and its protected setter also throws.
        /// </summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcStyledItem> StyledByItem 
        { 
            get 
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcStyledItem>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
		
        /// <summary>
        /// Dimension count, read-only here. The factory supplies the value, and the setter below
        /// rejects every write.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcDimensionCount Dim 
        { 
            get 
            {
                return (Melvedex.Express.schemas.IFC4.IfcDimensionCount)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(Melvedex.Express.schemas.IFC4.IfcDimensionCount));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
		
        /// <summary>
        /// Profile being swept. The setter hands the value unchanged to ModelFactoryImpl together
        /// with the expected type, so any checking of the value happens there.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcProfileDef SweptCurve 
        { 
            get 
            {
                return (Melvedex.Express.schemas.IFC4.IfcProfileDef)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SweptCurve", typeof(Melvedex.Express.schemas.IFC4.IfcProfileDef));
            }
            
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SweptCurve", value, typeof(Melvedex.Express.schemas.IFC4.IfcProfileDef));
            }
        }
		
        /// <summary>
        /// Asks the factory to create a new profile element of the requested concrete type for the
        /// SweptCurve attribute, and returns it cast to IfcProfileDef. The cast throws
        /// InvalidCastException if the factory returns some other type.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcProfileDef SweptCurve_new(System.Type type)
        {
            return (Melvedex.Express.schemas.IFC4.IfcProfileDef)((Melvedex.Express.schemas.IFC4.IfcProfileDef)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "SweptCurve", typeof(Melvedex.Express.schemas.IFC4.IfcProfileDef), type));
        }
		
        /// <summary>
        /// Placement of the surface, readable and writable by name through the factory.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D Position 
        { 
            get 
            {
                return (Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Position", typeof(Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D));
            }
            
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Position", value, typeof(Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D));
            }
        }
		
        /// <summary>
        /// Creates a placement of the given type for Position through the factory; same pattern as
        /// SweptCurve_new.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D Position_new(System.Type type)
        {
            return (Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D)((Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Position", typeof(Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D), type));
        }
		
        /// <summary>
        /// Direction of the extrusion. Unlike ExtrusionAxis below, this attribute accepts writes.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcDirection ExtrudedDirection 
        { 
            get 
            {
                return (Melvedex.Express.schemas.IFC4.IfcDirection)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ExtrudedDirection", typeof(Melvedex.Express.schemas.IFC4.IfcDirection));
            }
            
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ExtrudedDirection", value, typeof(Melvedex.Express.schemas.IFC4.IfcDirection));
            }
        }
		
        /// <summary>
        /// Creates a direction of the given type for ExtrudedDirection and returns it cast to
        /// IfcDirection.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcDirection ExtrudedDirection_new(System.Type type)
        {
            return (Melvedex.Express.schemas.IFC4.IfcDirection)((Melvedex.Express.schemas.IFC4.IfcDirection)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ExtrudedDirection", typeof(Melvedex.Express.schemas.IFC4.IfcDirection), type));
        }
		
        /// <summary>
        /// Extrusion length. It has only a getter and setter and no _new method, so callers assign
        /// a ready-made IfcLengthMeasure.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcLengthMeasure Depth 
        { 
            get 
            {
                return (Melvedex.Express.schemas.IFC4.IfcLengthMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Depth", typeof(Melvedex.Express.schemas.IFC4.IfcLengthMeasure));
            }
            
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Depth", value, typeof(Melvedex.Express.schemas.IFC4.IfcLengthMeasure));
            }
        }
		
        /// <summary>
        /// Vector attribute that can only be read: the factory supplies it and the setter always
        /// throws. Writes to the direction and depth have to go through ExtrudedDirection and
        /// Depth.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcVector ExtrusionAxis 
        { 
            get 
            {
                return (Melvedex.Express.schemas.IFC4.IfcVector)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ExtrusionAxis", typeof(Melvedex.Express.schemas.IFC4.IfcVector));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
		
        /// <summary>
        /// Static, so it is initialised before any instance exists, even though it is declared
        /// after the members that read it. getFacadeType returns it.
        /// </summary>
        protected static Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcSurfaceOfLinearExtrusion);
    }
  
    /// <summary>
    /// Wrapper for one surface-of-revolution entity, identified only by its id. It shares the id,
    /// equality and hashing scheme of the class above. Its writable attributes are SweptCurve,
    /// Position and AxisPosition.
    /// </summary>
    public class IfcSurfaceOfRevolution_Impl : Melvedex.Express.schemas.IFC4.IfcSurfaceOfRevolution, Melvedex.Express.runtime.impl.localedm.LocalEDMObject 
    {
		
        /// <summary>
        /// The sole instance state; the id every factory call refers to through this object.
        /// </summary>
        protected long __id;
		  
        public long __getId() { return __id; }
		
        /// <summary>
        /// Schema type used as the lookup scope for each attribute name in this class.
        /// </summary>
        public Type __getSchemaType() 
        {
            return typeof(IFC4);
        }
		
        /// <summary>
        /// The entity key is the boxed long id.
        /// </summary>
        public override Object getEntityKey() 
        {
            return __id;
        }
		
        /// <summary>
        /// Returns the public IfcSurfaceOfRevolution type, not this implementation class.
        /// </summary>
        public override Type getFacadeType() 
        {
            return __facadeType;
        }
		
        /// <summary>
        /// No validation of the id.
        /// </summary>
        public IfcSurfaceOfRevolution_Impl(long id) 
        {
            __id = id;
        }
		
        /// <summary>
        /// Unboxes the argument, so only a boxed long is accepted.
        /// </summary>
        public static IfcSurfaceOfRevolution_Impl __create(Object id) 
        {
            return new IfcSurfaceOfRevolution_Impl((long) id);
        }
		
        /// <summary>
        /// Compares ids only, across any EntityType that is also a LocalEDMObject. This keeps it
        /// consistent with GetHashCode below.
        /// </summary>
        public override bool Equals(Object obj) 
        {
            return (obj != null) && (obj is Melvedex.Express.runtime.basetypes.EntityType) && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject) && (__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId() );
        }
		
        /// <summary>
        /// Same fold as the other classes: for example, id 0x0000000300000001 hashes to 1 ^ 3 = 2.
        /// </summary>
        public override int GetHashCode() 
        {
            return (int) (__id & 0xffffffff) ^ (int) ((__id >> 32) & 0xffffffff);
        }
		
        /// <summary>
        /// Read-only inverse collection of layer assignments, fetched by name on each access.
        /// </summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment> LayerAssignment 
        { 
            get 
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LayerAssignment", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcPresentationLayerAssignment>));
            }
            // Always throws; the value comes only from the getter.
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
		
        /// <summary>
        /// Read-only inverse collection of styled items.
        /// </summary>
        public override InverseType<Melvedex.Express.schemas.IFC4.IfcStyledItem> StyledByItem 
        { 
            get 
            {
                return (Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcStyledItem>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "StyledByItem", typeof(Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcStyledItem>));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
		
        /// <summary>
        /// Dimension count supplied by the factory; writes are rejected below.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcDimensionCount Dim 
        { 
            get 
            {
                return (Melvedex.Express.schemas.IFC4.IfcDimensionCount)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Dim", typeof(Melvedex.Express.schemas.IFC4.IfcDimensionCount));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
		
        /// <summary>
        /// Profile that is revolved. Writes are passed straight to ModelFactoryImpl.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcProfileDef SweptCurve 
        { 
            get 
            {
                return (Melvedex.Express.schemas.IFC4.IfcProfileDef)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SweptCurve", typeof(Melvedex.Express.schemas.IFC4.IfcProfileDef));
            }
            
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SweptCurve", value, typeof(Melvedex.Express.schemas.IFC4.IfcProfileDef));
            }
        }
		
        /// <summary>
        /// Creates a profile of the requested type for SweptCurve through the factory.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcProfileDef SweptCurve_new(System.Type type)
        {
            return (Melvedex.Express.schemas.IFC4.IfcProfileDef)((Melvedex.Express.schemas.IFC4.IfcProfileDef)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "SweptCurve", typeof(Melvedex.Express.schemas.IFC4.IfcProfileDef), type));
        }
		
        /// <summary>
        /// Placement of the surface, read and written by name.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D Position 
        { 
            get 
            {
                return (Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Position", typeof(Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D));
            }
            
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Position", value, typeof(Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D));
            }
        }
		
        /// <summary>
        /// Creates a placement of the given type for Position.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D Position_new(System.Type type)
        {
            return (Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D)((Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Position", typeof(Melvedex.Express.schemas.IFC4.IfcAxis2Placement3D), type));
        }
		
        /// <summary>
        /// Axis placement for the revolution. It is the writable input here; AxisLine below cannot
        /// be set.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcAxis1Placement AxisPosition 
        { 
            get 
            {
                return (Melvedex.Express.schemas.IFC4.IfcAxis1Placement)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AxisPosition", typeof(Melvedex.Express.schemas.IFC4.IfcAxis1Placement));
            }
            
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "AxisPosition", value, typeof(Melvedex.Express.schemas.IFC4.IfcAxis1Placement));
            }
        }
		
        /// <summary>
        /// Creates an axis placement of the requested type for AxisPosition and casts the result to
        /// IfcAxis1Placement.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcAxis1Placement AxisPosition_new(System.Type type)
        {
            return (Melvedex.Express.schemas.IFC4.IfcAxis1Placement)((Melvedex.Express.schemas.IFC4.IfcAxis1Placement)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "AxisPosition", typeof(Melvedex.Express.schemas.IFC4.IfcAxis1Placement), type));
        }
		
        /// <summary>
        /// Line attribute that can only be read: the getter fetches it from the factory and the
        /// setter throws. To change it, callers must change AxisPosition.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcLine AxisLine 
        { 
            get 
            {
                return (Melvedex.Express.schemas.IFC4.IfcLine)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AxisLine", typeof(Melvedex.Express.schemas.IFC4.IfcLine));
            }
            protected set
            {
                throw new NoWriteException("Not allowed to write into redeclared or derived field.");
            }
        }
		
        /// <summary>
        /// Facade type reported by getFacadeType.
        /// </summary>
        protected static Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcSurfaceOfRevolution);
    }
  
    /// <summary>
    /// Wrapper for a surface reinforcement area entity. It has four attributes, all writable, and
    /// two of them are lists of length measures.
    /// </summary>
    public class IfcSurfaceReinforcementArea_Impl : Melvedex.Express.schemas.IFC4.IfcSurfaceReinforcementArea, Melvedex.Express.runtime.impl.localedm.LocalEDMObject 
    {
		
        /// <summary>
        /// The id that identifies this entity to ModelFactoryImpl.
        /// </summary>
        protected long __id;
		  
        public long __getId() { return __id; }
		
        /// <summary>
        /// Schema scope for attribute lookups.
        /// </summary>
        public Type __getSchemaType() 
        {
            return typeof(IFC4);
        }
		
        /// <summary>
        /// Boxed long id as the entity key.
        /// </summary>
        public override Object getEntityKey() 
        {
            return __id;
        }
		
        /// <summary>
        /// Reports IfcSurfaceReinforcementArea as the facade type.
        /// </summary>
        public override Type getFacadeType() 
        {
            return __facadeType;
        }
		
        /// <summary>
        /// Stores the id as given.
        /// </summary>
        public IfcSurfaceReinforcementArea_Impl(long id) 
        {
            __id = id;
        }
		
        /// <summary>
        /// Requires a boxed long; any other boxed numeric type fails the unboxing cast.
        /// </summary>
        public static IfcSurfaceReinforcementArea_Impl __create(Object id) 
        {
            return new IfcSurfaceReinforcementArea_Impl((long) id);
        }
		
        /// <summary>
        /// Equality by id alone, with the same rule as the other classes in this namespace.
        /// </summary>
        public override bool Equals(Object obj) 
        {
            return (obj != null) && (obj is Melvedex.Express.runtime.basetypes.EntityType) && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject) && (__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId() );
        }
		
        /// <summary>
        /// XOR of the id's two 32-bit halves; negative ids fold the same way because both halves
        /// are masked before the cast.
        /// </summary>
        public override int GetHashCode() 
        {
            return (int) (__id & 0xffffffff) ^ (int) ((__id >> 32) & 0xffffffff);
        }
		
        /// <summary>
        /// Optional name label, read and written by name through the factory.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcLabel Name 
        { 
            get 
            {
                return (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
            
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
        }
		
        /// <summary>
        /// First list of length measures. The setter replaces the whole list through the factory;
        /// adding items means changing the list the getter returns or one from
        /// SurfaceReinforcement1_new.
        /// </summary>
        public override ListType<Melvedex.Express.schemas.IFC4.IfcLengthMeasure> SurfaceReinforcement1 
        { 
            get 
            {
                return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcLengthMeasure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SurfaceReinforcement1", typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcLengthMeasure>));
            }
            
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SurfaceReinforcement1", value, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcLengthMeasure>));
            }
        }
		
        /// <summary>
        /// Asks ModelFactoryImpl to create a new list aggregate for SurfaceReinforcement1. Unlike
        /// the element _new methods, no element type is chosen, so null is passed in that position.
        /// </summary>
        public override ListType<Melvedex.Express.schemas.IFC4.IfcLengthMeasure> SurfaceReinforcement1_new()
        {
            return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcLengthMeasure>)((Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcLengthMeasure>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "SurfaceReinforcement1", typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcLengthMeasure>), null));
        }
		
        /// <summary>
        /// Second list of length measures, handled exactly like SurfaceReinforcement1.
        /// </summary>
        public override ListType<Melvedex.Express.schemas.IFC4.IfcLengthMeasure> SurfaceReinforcement2 
        { 
            get 
            {
                return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcLengthMeasure>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "SurfaceReinforcement2", typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcLengthMeasure>));
            }
            
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "SurfaceReinforcement2", value, typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcLengthMeasure>));
            }
        }
		
        /// <summary>
        /// Creates a new list aggregate for SurfaceReinforcement2, again passing null in place of a
        /// concrete type.
        /// </summary>
        public override ListType<Melvedex.Express.schemas.IFC4.IfcLengthMeasure> SurfaceReinforcement2_new()
        {
            return (Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcLengthMeasure>)((Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcLengthMeasure>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "SurfaceReinforcement2", typeof(Melvedex.Express.runtime.basetypes.ListType<Melvedex.Express.schemas.IFC4.IfcLengthMeasure>), null));
        }
		
        /// <summary>
        /// Single ratio value. It has no _new method, so callers assign an IfcRatioMeasure
        /// directly.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcRatioMeasure ShearReinforcement 
        { 
            get 
            {
                return (Melvedex.Express.schemas.IFC4.IfcRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ShearReinforcement", typeof(Melvedex.Express.schemas.IFC4.IfcRatioMeasure));
            }
            
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ShearReinforcement", value, typeof(Melvedex.Express.schemas.IFC4.IfcRatioMeasure));
            }
        }
		
        /// <summary>
        /// Facade type for getFacadeType.
        /// </summary>
        protected static Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcSurfaceReinforcementArea);
    }
  
    /// <summary>
    /// Wrapper for a surface style entity. It holds a name, a side value and a set of style
    /// elements, all writable through the factory.
    /// </summary>
    public class IfcSurfaceStyle_Impl : Melvedex.Express.schemas.IFC4.IfcSurfaceStyle, Melvedex.Express.runtime.impl.localedm.LocalEDMObject 
    {
		
        /// <summary>
        /// Per-instance id; the only field that is not static.
        /// </summary>
        protected long __id;
		  
        public long __getId() { return __id; }
		
        /// <summary>
        /// Schema type passed to every factory call.
        /// </summary>
        public Type __getSchemaType() 
        {
            return typeof(IFC4);
        }
		
        /// <summary>
        /// Entity key is the id, boxed.
        /// </summary>
        public override Object getEntityKey() 
        {
            return __id;
        }
		
        /// <summary>
        /// Returns IfcSurfaceStyle rather than this _Impl class.
        /// </summary>
        public override Type getFacadeType() 
        {
            return __facadeType;
        }
		
        /// <summary>
        /// No check is made on the id.
        /// </summary>
        public IfcSurfaceStyle_Impl(long id) 
        {
            __id = id;
        }
		
        /// <summary>
        /// Unboxing cast: the argument must be a boxed long.
        /// </summary>
        public static IfcSurfaceStyle_Impl __create(Object id) 
        {
            return new IfcSurfaceStyle_Impl((long) id);
        }
		
        /// <summary>
        /// Matches on the id only, regardless of which entity class the other object is.
        /// </summary>
        public override bool Equals(Object obj) 
        {
            return (obj != null) && (obj is Melvedex.Express.runtime.basetypes.EntityType) && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject) && (__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId() );
        }
		
        /// <summary>
        /// Low and high halves XORed, so equal ids give equal hashes.
        /// </summary>
        public override int GetHashCode() 
        {
            return (int) (__id & 0xffffffff) ^ (int) ((__id >> 32) & 0xffffffff);
        }
		
        /// <summary>
        /// Name label, read and written through the factory.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcLabel Name 
        { 
            get 
            {
                return (Melvedex.Express.schemas.IFC4.IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
            
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel));
            }
        }
		
        /// <summary>
        /// Side setting of type IfcSurfaceSide, stored and read by name.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcSurfaceSide Side 
        { 
            get 
            {
                return (Melvedex.Express.schemas.IFC4.IfcSurfaceSide)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Side", typeof(Melvedex.Express.schemas.IFC4.IfcSurfaceSide));
            }
            
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Side", value, typeof(Melvedex.Express.schemas.IFC4.IfcSurfaceSide));
            }
        }
		
        /// <summary>
        /// Set of style elements. Its element type is the select type IfcSurfaceStyleElementSelect,
        /// so the set can hold any member of that select.
        /// </summary>
        public override SetType<Melvedex.Express.schemas.IFC4.IfcSurfaceStyleElementSelect> Styles 
        { 
            get 
            {
                return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcSurfaceStyleElementSelect>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Styles", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcSurfaceStyleElementSelect>));
            }
            
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Styles", value, typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcSurfaceStyleElementSelect>));
            }
        }
		
        /// <summary>
        /// Asks the factory to create a new set aggregate for Styles, passing null where the
        /// element methods pass a concrete type.
        /// </summary>
        public override SetType<Melvedex.Express.schemas.IFC4.IfcSurfaceStyleElementSelect> Styles_new()
        {
            return (Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcSurfaceStyleElementSelect>)((Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcSurfaceStyleElementSelect>)ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Styles", typeof(Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcSurfaceStyleElementSelect>), null));
        }
		
        /// <summary>
        /// Facade type returned by getFacadeType.
        /// </summary>
        protected static Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcSurfaceStyle);
    }
  
    /// <summary>
    /// Wrapper for a surface lighting style with four colour attributes. Each colour has a getter,
    /// a setter and a _new method.
    /// </summary>
    public class IfcSurfaceStyleLighting_Impl : Melvedex.Express.schemas.IFC4.IfcSurfaceStyleLighting, Melvedex.Express.runtime.impl.localedm.LocalEDMObject 
    {
		
        /// <summary>
        /// Identifier used for every attribute access on this object.
        /// </summary>
        protected long __id;
		  
        public long __getId() { return __id; }
		
        /// <summary>
        /// Schema scope for attribute names.
        /// </summary>
        public Type __getSchemaType() 
        {
            return typeof(IFC4);
        }
		
        /// <summary>
        /// Returns the id boxed as a long.
        /// </summary>
        public override Object getEntityKey() 
        {
            return __id;
        }
		
        /// <summary>
        /// Reports IfcSurfaceStyleLighting.
        /// </summary>
        public override Type getFacadeType() 
        {
            return __facadeType;
        }
		
        /// <summary>
        /// Keeps the given id as is.
        /// </summary>
        public IfcSurfaceStyleLighting_Impl(long id) 
        {
            __id = id;
        }
		
        /// <summary>
        /// Only a boxed long survives the unboxing cast.
        /// </summary>
        public static IfcSurfaceStyleLighting_Impl __create(Object id) 
        {
            return new IfcSurfaceStyleLighting_Impl((long) id);
        }
		
        /// <summary>
        /// Equal when the other object is a LocalEDMObject entity with the same id.
        /// </summary>
        public override bool Equals(Object obj) 
        {
            return (obj != null) && (obj is Melvedex.Express.runtime.basetypes.EntityType) && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject) && (__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId() );
        }
		
        /// <summary>
        /// Folds 64 bits to 32 by XOR of the halves.
        /// </summary>
        public override int GetHashCode() 
        {
            return (int) (__id & 0xffffffff) ^ (int) ((__id >> 32) & 0xffffffff);
        }
		
        /// <summary>
        /// Diffuse transmission colour, read and written by name.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcColourRgb DiffuseTransmissionColour 
        { 
            get 
            {
                return (Melvedex.Express.schemas.IFC4.IfcColourRgb)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DiffuseTransmissionColour", typeof(Melvedex.Express.schemas.IFC4.IfcColourRgb));
            }
            
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DiffuseTransmissionColour", value, typeof(Melvedex.Express.schemas.IFC4.IfcColourRgb));
            }
        }
		
        /// <summary>
        /// Creates a colour of the requested type for DiffuseTransmissionColour and returns it cast
        /// to IfcColourRgb.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcColourRgb DiffuseTransmissionColour_new(System.Type type)
        {
            return (Melvedex.Express.schemas.IFC4.IfcColourRgb)((Melvedex.Express.schemas.IFC4.IfcColourRgb)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "DiffuseTransmissionColour", typeof(Melvedex.Express.schemas.IFC4.IfcColourRgb), type));
        }
		
        /// <summary>
        /// Diffuse reflection colour, same pattern as the previous colour.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcColourRgb DiffuseReflectionColour 
        { 
            get 
            {
                return (Melvedex.Express.schemas.IFC4.IfcColourRgb)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DiffuseReflectionColour", typeof(Melvedex.Express.schemas.IFC4.IfcColourRgb));
            }
            
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DiffuseReflectionColour", value, typeof(Melvedex.Express.schemas.IFC4.IfcColourRgb));
            }
        }
		
        /// <summary>
        /// Creates a colour element for DiffuseReflectionColour through the factory.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcColourRgb DiffuseReflectionColour_new(System.Type type)
        {
            return (Melvedex.Express.schemas.IFC4.IfcColourRgb)((Melvedex.Express.schemas.IFC4.IfcColourRgb)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "DiffuseReflectionColour", typeof(Melvedex.Express.schemas.IFC4.IfcColourRgb), type));
        }
		
        /// <summary>
        /// Transmission colour, read and written through ModelFactoryImpl.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcColourRgb TransmissionColour 
        { 
            get 
            {
                return (Melvedex.Express.schemas.IFC4.IfcColourRgb)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "TransmissionColour", typeof(Melvedex.Express.schemas.IFC4.IfcColourRgb));
            }
            
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "TransmissionColour", value, typeof(Melvedex.Express.schemas.IFC4.IfcColourRgb));
            }
        }
		
        /// <summary>
        /// Creates a colour element for TransmissionColour.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcColourRgb TransmissionColour_new(System.Type type)
        {
            return (Melvedex.Express.schemas.IFC4.IfcColourRgb)((Melvedex.Express.schemas.IFC4.IfcColourRgb)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "TransmissionColour", typeof(Melvedex.Express.schemas.IFC4.IfcColourRgb), type));
        }
		
        /// <summary>
        /// Reflectance colour, last of the four colour attributes.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcColourRgb ReflectanceColour 
        { 
            get 
            {
                return (Melvedex.Express.schemas.IFC4.IfcColourRgb)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReflectanceColour", typeof(Melvedex.Express.schemas.IFC4.IfcColourRgb));
            }
            
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ReflectanceColour", value, typeof(Melvedex.Express.schemas.IFC4.IfcColourRgb));
            }
        }
		
        /// <summary>
        /// Creates a colour element for ReflectanceColour. The type argument picks the concrete
        /// class the factory should build.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcColourRgb ReflectanceColour_new(System.Type type)
        {
            return (Melvedex.Express.schemas.IFC4.IfcColourRgb)((Melvedex.Express.schemas.IFC4.IfcColourRgb)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ReflectanceColour", typeof(Melvedex.Express.schemas.IFC4.IfcColourRgb), type));
        }
		
        /// <summary>
        /// Facade type for this lighting style.
        /// </summary>
        protected static Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcSurfaceStyleLighting);
    }
  
    /// <summary>
    /// Wrapper for a refraction style with two real-valued attributes. Both are writable and
    /// neither has a _new method.
    /// </summary>
    public class IfcSurfaceStyleRefraction_Impl : Melvedex.Express.schemas.IFC4.IfcSurfaceStyleRefraction, Melvedex.Express.runtime.impl.localedm.LocalEDMObject 
    {
		
        /// <summary>
        /// The entity id; the only per-instance state.
        /// </summary>
        protected long __id;
		  
        public long __getId() { return __id; }
		
        /// <summary>
        /// Schema scope passed to ModelFactoryImpl.
        /// </summary>
        public Type __getSchemaType() 
        {
            return typeof(IFC4);
        }
		
        /// <summary>
        /// Id as the entity key.
        /// </summary>
        public override Object getEntityKey() 
        {
            return __id;
        }
		
        /// <summary>
        /// Reports IfcSurfaceStyleRefraction.
        /// </summary>
        public override Type getFacadeType() 
        {
            return __facadeType;
        }
		
        /// <summary>
        /// Stores the id unchecked.
        /// </summary>
        public IfcSurfaceStyleRefraction_Impl(long id) 
        {
            __id = id;
        }
		
        /// <summary>
        /// Unboxes to long, so the caller must box a long.
        /// </summary>
        public static IfcSurfaceStyleRefraction_Impl __create(Object id) 
        {
            return new IfcSurfaceStyleRefraction_Impl((long) id);
        }
		
        /// <summary>
        /// Same id-only equality as the other classes.
        /// </summary>
        public override bool Equals(Object obj) 
        {
            return (obj != null) && (obj is Melvedex.Express.runtime.basetypes.EntityType) && (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject) && (__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId() );
        }
		
        /// <summary>
        /// Halves of the id XORed together: id 7 hashes to 7.
        /// </summary>
        public override int GetHashCode() 
        {
            return (int) (__id & 0xffffffff) ^ (int) ((__id >> 32) & 0xffffffff);
        }
		
        /// <summary>
        /// Refraction index as an IfcReal, read and written by name.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcReal RefractionIndex 
        { 
            get 
            {
                return (Melvedex.Express.schemas.IFC4.IfcReal)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RefractionIndex", typeof(Melvedex.Express.schemas.IFC4.IfcReal));
            }
            
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RefractionIndex", value, typeof(Melvedex.Express.schemas.IFC4.IfcReal));
            }
        }
		
        /// <summary>
        /// Dispersion factor, handled like RefractionIndex.
        /// </summary>
        public override Melvedex.Express.schemas.IFC4.IfcReal DispersionFactor 
        { 
            get 
            {
                return (Melvedex.Express.schemas.IFC4.IfcReal)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "DispersionFactor", typeof(Melvedex.Express.schemas.IFC4.IfcReal));
            }
            
            set
            {
                ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "DispersionFactor", value, typeof(Melvedex.Express.schemas.IFC4.IfcReal));
            }
        }
		
        /// <summary>
        /// Facade type for getFacadeType; static and set before first use.
        /// </summary>
        protected static Type __facadeType = typeof(Melvedex.Express.schemas.IFC4.IfcSurfaceStyleRefraction);
    }
  
}
