/*
 * Backs the IfcGeometricRepresentationSubContext entity with an untyped slot array instead of
 * fields. Every stored attribute property reads or writes through ModelFactoryImpl, passing the
 * IFC4 schema type, this instance and a one-based position that matches the attribute's place in
 * __attributeNames. Derived and redeclared attributes are looked up by name through
 * getAttrValueDerived instead, and any write to them throws NoWriteException. The constructor
 * sizes the slot array from __attributeNames and stores the owning model in slot zero; __create
 * wraps it as a static factory.
 */
using System;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	///<summary>
	/// Entity class for ExpressTYPE: IfcGeometricRepresentationSubContext
	///</summary>
	public class IfcGeometricRepresentationSubContext_Impl : IfcGeometricRepresentationSubContext, Melvedex.Express.runtime.impl.noedm.NoEDMObject
	{
		/// <summary>
		/// Returned by getFacadeType, so callers are given the public entity type rather than this
		/// implementation class.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcGeometricRepresentationSubContext);

		public override IfcLabel ContextIdentifier
		{
			// Each stored attribute's index is its position in __attributeNames plus one.
			// ContextIdentifier sits at array position 0 and uses index 1; TargetView sits at
			// position 10 and uses 11.
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcLabel)); }
			// Every setter in this class passes the same trailing false. Changing the index here
			// would address a different named attribute.
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcLabel), false); }
		}

		public override IfcLabel ContextType
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcLabel), false); }
		}
	
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRepresentation> RepresentationsInContext
		{
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRepresentation>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRepresentation>)); }
			// RepresentationsInContext is an inverse relation. It is read by its own position 3,
			// but the protected setter throws, so it is read-only.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
	
		public override IfcDimensionCount CoordinateSpaceDimension
		{
			// Derived values are resolved by attribute name, not by position, so no accessor here
			// reads index 4 even though CoordinateSpaceDimension has an entry in __attributeNames.
			get { return (IfcDimensionCount)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "CoordinateSpaceDimension", typeof(IfcDimensionCount)); }
			// The setter is public, yet any assignment throws NoWriteException, so the misuse
			// shows up only at run time, not at compile time.
			set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
	
		public override System.Nullable<double> Precision
		{
			get { return (System.Nullable<double>)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Precision", typeof(System.Nullable<double>)); }
			set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
	
		public override IfcAxis2Placement WorldCoordinateSystem
		{
			get { return (IfcAxis2Placement)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "WorldCoordinateSystem", typeof(IfcAxis2Placement)); }
			set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		/// <summary>
		/// Unlike ParentContext_new, this factory creates nothing and always throws, since
		/// WorldCoordinateSystem is only read through the derived lookup.
		/// </summary>
		public override IfcAxis2Placement WorldCoordinateSystem_new(System.Type type)
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	
		public override IfcDirection TrueNorth
		{
			get { return (IfcDirection)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "TrueNorth", typeof(IfcDirection)); }
			set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
		public override IfcDirection TrueNorth_new(System.Type type)
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcGeometricRepresentationSubContext> HasSubContexts
		{
			get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcGeometricRepresentationSubContext>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcGeometricRepresentationSubContext>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
	
		public override IfcGeometricRepresentationContext ParentContext
		{
			get { return (IfcGeometricRepresentationContext)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(IfcGeometricRepresentationContext)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 9, value, typeof(IfcGeometricRepresentationContext), false); }
		}
		public override IfcGeometricRepresentationContext ParentContext_new(System.Type type)
		{
			// Asks createAttrElement for a new element of the requested type at position 9. The
			// result is cast, so it must be an IfcGeometricRepresentationContext or the cast
			// throws.
			return (IfcGeometricRepresentationContext)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 9, typeof(IfcGeometricRepresentationContext), type);
		}
	
		public override IfcPositiveRatioMeasure TargetScale
		{
			get { return (IfcPositiveRatioMeasure)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(IfcPositiveRatioMeasure)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 10, value, typeof(IfcPositiveRatioMeasure), false); }
		}		
	
		public override IfcGeometricProjectionEnum TargetView
		{
			get { return (IfcGeometricProjectionEnum)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(IfcGeometricProjectionEnum)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 11, value, typeof(IfcGeometricProjectionEnum), false); }
		}		
	
		public override IfcLabel UserDefinedTargetView
		{
			get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcLabel)); }
			set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcLabel), false); }
		}
	
		public override IfcAxis2Placement WorldCoordinateSystemRedeclaredInIfcGeometricRepresentationSubContext
		{
			// Reads the same derived name as WorldCoordinateSystem, so both properties give the
			// same lookup result; they differ only in setter visibility.
			get { return (IfcAxis2Placement)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "WorldCoordinateSystem", typeof(IfcAxis2Placement)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
	
		public override IfcDimensionCount CoordinateSpaceDimensionRedeclaredInIfcGeometricRepresentationSubContext
		{
			get { return (IfcDimensionCount)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "CoordinateSpaceDimension", typeof(IfcDimensionCount)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
	
		public override IfcDirection TrueNorthRedeclaredInIfcGeometricRepresentationSubContext
		{
			get { return (IfcDirection)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "TrueNorth", typeof(IfcDirection)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
	
		public override System.Nullable<double> PrecisionRedeclaredInIfcGeometricRepresentationSubContext
		{
			// Like the other redeclared properties, this repeats the base property's lookup by
			// name, here "Precision".
			get { return (System.Nullable<double>)ModelFactoryImpl.getAttrValueDerived(__getSchemaType(), this, "Precision", typeof(System.Nullable<double>)); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
		}
	

#region NoEDMObject implementation
		/// <summary>
		/// Holds the object[] built by the constructor. It is typed as object, so __getData returns
		/// it without exposing its layout.
		/// </summary>
		protected object __data;

		public object __getData() { return __data; }

		public System.Type __getSchemaType() { return typeof(IFC4); }

		public override object getEntityKey()
		{
			// The instance itself serves as its entity key, with no separate identifier.
			return this;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcGeometricRepresentationSubContext_Impl(object model)
		{
			// One slot per attribute name plus slot 0 for the model. The 12 names give a
			// 13-element array whose slots 1 to 12 line up with the indices the accessors pass.
			object[] data = new object[__attributeNames.Length + 1];
			data[0] = model;
			__data = data;
		}

		public static IfcGeometricRepresentationSubContext_Impl __create(object model)
		{
			return new IfcGeometricRepresentationSubContext_Impl(model);
		}
#endregion
		/// <summary>
		/// This order fixes the accessor indices (position plus one) and the constructor's array
		/// size. Reordering or adding names shifts both.
		/// </summary>
		private static string[] __attributeNames = {"ContextIdentifier", "ContextType", "RepresentationsInContext", "CoordinateSpaceDimension", "Precision", "WorldCoordinateSystem", "TrueNorth", "HasSubContexts", "ParentContext", "TargetScale", "TargetView", "UserDefinedTargetView"};
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
