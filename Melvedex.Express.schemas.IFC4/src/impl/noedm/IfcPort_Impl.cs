using System;

using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;

namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	/// <summary>
	/// IfcPort_Impl.
	/// </summary>
	public class IfcPort_Impl : IfcPort, NoEDMObject
	{
		protected object __data;

		public object __getData()
		{
			return __data;
		}

		public Type __getSchemaType()
		{
			return typeof(IFC4);
		}

		#region Entity interface
		/// <summary>
		/// The instance itself is the key, so key equality is object identity.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}

		public override Type getFacadeType()
		{
			return IfcPort_Impl.__facadeType;
		}
		#endregion

		#region Constructors
		public IfcPort_Impl(object model)
		{
			// There are 22 names, so the array has 23 slots: the model at 0 and attributes at 1 to
			// 22.
			object[] a = new object[IfcPort_Impl.__attributeNames.Length + 1];
			a[0] = model;     // Enitity domain info
			__data = a;
		}

		// Factory method
		public static IfcPort_Impl __create(object model)
		{
			return new IfcPort_Impl(model);
		}
		#endregion
		#region Implementation of schema specific interfaces #CurrentSchemaInterfaces#

		public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
			}

			set
			{
				// GlobalId is the only attribute of this entity whose setter passes true as the
				// last argument. Every other setter here passes false.
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
			}
		}

		public override IfcOwnerHistory OwnerHistory
		{
			get
			{
				return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
			}
		}

		/// <summary>
		/// Instantiate a new empty IfcOwnerHistory for the attribute OwnerHistory. 
		/// If a given type is provided (must be consistent with the attribute's type) an entity with is created.
		/// This is shortcut for creating the object with Melvedex.Express.runtime.ExpressObjectFactory.Instance.createObject(...)
		/// and then calling OwnerHistory(the created object).
		/// </summary>
		/// <returns>the created object.</returns>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			// This creates the OwnerHistory element in slot 2, the same slot the OwnerHistory
			// property reads.
			return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
		}

		public override IfcLabel Name
		{
			get
			{
				// Name (3) and Description (4) are plain values with no _new factory.
				return (IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 3, typeof(IfcLabel));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
			}
		}

		public override IfcText Description
		{
			get
			{
				return (IfcText)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 4, typeof(IfcText));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 4, value, typeof(IfcText), false);
			}
		}
		/// <summary>
		/// Slots 5 to 11 are inverse attributes and are read-only. The writable ObjectType follows
		/// them at 12, so the indexes are not grouped by kind.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments
		{
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>));
			}
			// This is read-only. Any write throws NoWriteException.
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } // default implementation as set method no needed; only impl. for abstract get method #19
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests
		{
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } // default implementation as set method no needed; only impl. for abstract get method #20
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy
		{
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } // default implementation as set method no needed; only impl. for abstract get method #21
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext
		{
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } // default implementation as set method no needed; only impl. for abstract get method #22
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy
		{
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 9, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } // default implementation as set method no needed; only impl. for abstract get method #23
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes
		{
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 10, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } // default implementation as set method no needed; only impl. for abstract get method #24
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations
		{
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } // default implementation as set method no needed; only impl. for abstract get method #26
		}

		public override IfcLabel ObjectType
		{
			get
			{
				// Index 12 is the twelfth name, "ObjectType". It sits between two runs of inverse
				// attributes.
				return (IfcLabel)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 12, typeof(IfcLabel));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 12, value, typeof(IfcLabel), false);
			}
		}
		/// <summary>
		/// Slots 13 to 16 are inverse attributes again and are read-only.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy
		{
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 13, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } // default implementation as set method no needed; only impl. for abstract get method #29
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> Declares
		{
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 14, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } // default implementation as set method no needed; only impl. for abstract get method #30
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> IsTypedBy
		{
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 15, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } // default implementation as set method no needed; only impl. for abstract get method #31
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy
		{
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 16, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } // default implementation as set method no needed; only impl. for abstract get method #32
		}

		public override IfcObjectPlacement ObjectPlacement
		{
			get
			{
				// ObjectPlacement at 17 and Representation at 18 are the last writable slots.
				return (IfcObjectPlacement)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 17, typeof(IfcObjectPlacement));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 17, value, typeof(IfcObjectPlacement), false);
			}
		}

		/// <summary>
		/// Instantiate a new empty IfcObjectPlacement for the attribute ObjectPlacement. 
		/// If a given type is provided (must be consistent with the attribute's type) an entity with is created.
		/// This is shortcut for creating the object with Melvedex.Express.runtime.ExpressObjectFactory.Instance.createObject(...)
		/// and then calling ObjectPlacement(the created object).
		/// </summary>
		/// <returns>the created object.</returns>
		public override IfcObjectPlacement ObjectPlacement_new(System.Type type)
		{
			// This creates the element in slot 17, the same slot the ObjectPlacement property
			// reads.
			return (IfcObjectPlacement)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 17, typeof(IfcObjectPlacement), type);
		}

		public override IfcProductRepresentation Representation
		{
			get
			{
				return (IfcProductRepresentation)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 18, typeof(IfcProductRepresentation));
			}

			set
			{
				ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, 18, value, typeof(IfcProductRepresentation), false);
			}
		}

		/// <summary>
		/// Instantiate a new empty IfcProductRepresentation for the attribute Representation. 
		/// If a given type is provided (must be consistent with the attribute's type) an entity with is created.
		/// This is shortcut for creating the object with Melvedex.Express.runtime.ExpressObjectFactory.Instance.createObject(...)
		/// and then calling Representation(the created object).
		/// </summary>
		/// <returns>the created object.</returns>
		public override IfcProductRepresentation Representation_new(System.Type type)
		{
			// This creates the element in slot 18, the same slot the Representation property
			// reads.
			return (IfcProductRepresentation)ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, 18, typeof(IfcProductRepresentation), type);
		}
		/// <summary>
		/// Slots 19 to 22 are inverse attributes and are read-only. Slot 22 is the last index of
		/// the 23-slot array.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy
		{
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 19, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } // default implementation as set method no needed; only impl. for abstract get method #35
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> ContainedIn
		{
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 20, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } // default implementation as set method no needed; only impl. for abstract get method #36
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPorts> ConnectedFrom
		{
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPorts>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 21, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPorts>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } // default implementation as set method no needed; only impl. for abstract get method #37
		}
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPorts> ConnectedTo
		{
			get {
				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPorts>)ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, 22, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPorts>));
			}
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); } // default implementation as set method no needed; only impl. for abstract get method #38
		}


		#endregion

		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}

		protected static System.Type __facadeType = typeof(IfcPort);
		/// <summary>
		/// Position plus one in this list is the slot index used by every property above. Inserting
		/// a name shifts all later indexes, and each hard-coded index would need to change with it.
		/// </summary>
		private static string[] __attributeNames = { "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "ContainedIn", "ConnectedFrom", "ConnectedTo" };
	} // IfcPort_Impl
} // Melvedex.Express.schemas.IFC4.impl.noedm
