/*
 * Stores the attributes of one IFC4 electric generator entity in a single object array and reads
 * and writes them through the shared ModelFactoryImpl. The constructor sizes the array from
 * __attributeNames, puts the model in slot 0 and leaves slots 1 to 34 empty. Each property passes
 * the schema type, the instance, its 1-based slot number and its declared type to getAttrValue or
 * setAttrValue, and casts what comes back. Nine attributes have public setters. The other 25 can
 * only be read, because their protected setters throw NoWriteException. The slot numbers in the
 * accessors must stay in step with the order of names in __attributeNames.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
/// <summary>
/// Besides the overridden IfcElectricGenerator members, the NoEDMObject members __getData and
/// __getSchemaType expose the backing store and the schema type IFC4.
/// </summary>
public class IfcElectricGenerator_Impl : IfcElectricGenerator, Melvedex.Express.runtime.impl.noedm.NoEDMObject
{		
	/// <summary>
	/// Typed as object, but the constructor always stores an object[] of length 35: the model in
	/// index 0, then one slot per attribute name.
	/// </summary>
	protected object __data;
	
	/// <summary>
	/// Returns the field itself, so the caller gets the live backing array and any write to it
	/// changes this entity's state directly.
	/// </summary>
	public object __getData()
	{
		return __data;
	}
	
	/// <summary>
	/// Always typeof(IFC4); every accessor below calls it and passes the result as the first
	/// argument to the factory.
	/// </summary>
	public System.Type __getSchemaType()
	{
		return typeof(IFC4);
	}
	
	/// <summary>
	/// The entity key is the object reference itself, not an attribute value such as GlobalId, so
	/// the key exists even before any attribute has been set.
	/// </summary>
	public override object getEntityKey()
	{
		return this;
	}

	/// <summary>
	/// Reports IfcElectricGenerator, taken from the static __facadeType field, rather than this
	/// _Impl class.
	/// </summary>
	public override System.Type getFacadeType()
	{
		return __facadeType;
	}
	
	/// <summary>
	/// Static field initializers run before the first instance is built, so __attributeNames is
	/// always set when this constructor reads its length.
	/// </summary>
	public IfcElectricGenerator_Impl(object model)
	{
		// The extra element keeps index 0 for the model, so attribute slot n matches name n-1 in
		// __attributeNames. With 34 names the array has 35 elements. For example, GlobalId is name
		// 0 and slot 1, and PredefinedType is name 33 and slot 34.
		object[] a = new object[__attributeNames.Length + 1];
		// Only slot 0 is filled here. Every attribute slot starts as null until a setter or the
		// factory writes it.
		a[0] = model;
		__data = a;
	}
	
	/** Low-level implementation specific method to allow create instances
	 * without any reflection based machinery.
	 */
	public static IfcElectricGenerator_Impl __create(object model)
	{
		return new IfcElectricGenerator_Impl(model);
	}
    
	
	/// <summary>
	/// Slot 1. It is the only setter in this class that passes true as the last argument to
	/// setAttrValue; all the others pass false.
	/// </summary>
	public override IfcGloballyUniqueId GlobalId
	{
		get
		{
			// The factory returns object, and the explicit cast converts it back to the declared
			// type. The same pattern repeats in every getter below.
			return (IfcGloballyUniqueId)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
		}
		set
		{
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, (object)value, typeof(IfcGloballyUniqueId), true);
			
		}
	}
	
	/// <summary>
	/// Slot 2. It is a writable reference attribute that has a matching OwnerHistory_new helper.
	/// </summary>
	public override IfcOwnerHistory OwnerHistory
	{
		get
		{
			return (IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
		}
		set
		{
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, (object)value, typeof(IfcOwnerHistory), false);
			
		}
	}
	
	/// <summary>
	/// Passes slot 2, the declared type IfcOwnerHistory and the caller's requested type to
	/// createAttrElement, then casts the result to IfcOwnerHistory. A type whose instances are not
	/// IfcOwnerHistory therefore cannot come back successfully.
	/// </summary>
	public override IfcOwnerHistory OwnerHistory_new(System.Type type)
	{
		return (IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
	}
	/// <summary>
	/// Slot 3. It is a writable label attribute.
	/// </summary>
	public override IfcLabel Name
	{
		get
		{
			return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
		}
		set
		{
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, (object)value, typeof(IfcLabel), false);
			
		}
	}
	
	/// <summary>
	/// Slot 4. It is a writable text attribute.
	/// </summary>
	public override IfcText Description
	{
		get
		{
			return (IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
		}
		set
		{
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, (object)value, typeof(IfcText), false);
			
		}
	}
	
	/// <summary>
	/// Slot 5 is the first of the 25 read-only properties. Its value is only reachable through
	/// getAttrValue.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>));
		}
		// The setter is protected and always throws, so neither outside callers nor subclasses can
		// assign this slot through the property.
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	/// <summary>
	/// Slot 6. It is read-only, and its setter throws like the one on HasAssignments.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
		}
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	/// <summary>
	/// Slot 7. It has the same element type as Nests at slot 6 but a separate slot, so swapping the
	/// two numbers would silently exchange their values.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
		}
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	/// <summary>
	/// Slot 8. It is read-only.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>));
		}
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	/// <summary>
	/// Slot 9. It is read-only and shares its element type with Decomposes at slot 10.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
		}
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	/// <summary>
	/// Slot 10. It is read-only.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
		}
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	/// <summary>
	/// Slot 11. It is the last read-only slot before the writable ObjectType.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>));
		}
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	/// <summary>
	/// Slot 12. It is writable and sits between the read-only slots 11 and 13.
	/// </summary>
	public override IfcLabel ObjectType
	{
		get
		{
			return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcLabel));
		}
		set
		{
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, (object)value, typeof(IfcLabel), false);
			
		}
	}
	
	/// <summary>
	/// Slot 13. It is read-only and shares its element type with Declares at slot 14.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
		}
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	/// <summary>
	/// Slot 14. It is read-only.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> Declares
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>));
		}
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	/// <summary>
	/// Slot 15. It is read-only.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> IsTypedBy
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>));
		}
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	/// <summary>
	/// Slot 16. It is read-only.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>));
		}
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	/// <summary>
	/// Slot 17. It is writable and has a matching ObjectPlacement_new helper.
	/// </summary>
	public override IfcObjectPlacement ObjectPlacement
	{
		get
		{
			return (IfcObjectPlacement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(IfcObjectPlacement));
		}
		set
		{
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 17, (object)value, typeof(IfcObjectPlacement), false);
			
		}
	}
	
	/// <summary>
	/// Uses slot 17 with the declared type IfcObjectPlacement, in the same way OwnerHistory_new
	/// uses slot 2.
	/// </summary>
	public override IfcObjectPlacement ObjectPlacement_new(System.Type type)
	{
		return (IfcObjectPlacement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 17, typeof(IfcObjectPlacement), type);
	}
	/// <summary>
	/// Slot 18. It is writable and has a matching Representation_new helper.
	/// </summary>
	public override IfcProductRepresentation Representation
	{
		get
		{
			return (IfcProductRepresentation)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcProductRepresentation));
		}
		set
		{
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, (object)value, typeof(IfcProductRepresentation), false);
			
		}
	}
	
	/// <summary>
	/// Uses slot 18 with the declared type IfcProductRepresentation. The requested type is passed
	/// on to the factory unchanged.
	/// </summary>
	public override IfcProductRepresentation Representation_new(System.Type type)
	{
		return (IfcProductRepresentation)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 18, typeof(IfcProductRepresentation), type);
	}
	/// <summary>
	/// Slot 19. It is the only read-only slot between Representation and Tag.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 19, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>));
		}
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	/// <summary>
	/// Slot 20. It is writable.
	/// </summary>
	public override IfcIdentifier Tag
	{
		get
		{
			return (IfcIdentifier)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 20, typeof(IfcIdentifier));
		}
		set
		{
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 20, (object)value, typeof(IfcIdentifier), false);
			
		}
	}
	
	/// <summary>
	/// Slot 21 begins a run of 13 read-only slots that continues through slot 33.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> FillsVoids
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 21, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>));
		}
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	/// <summary>
	/// Slot 22. It shares its element type with ConnectedFrom at slot 30.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedTo
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 22, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>));
		}
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	/// <summary>
	/// Slot 23. It shares its element type with InterferesElements at slot 24.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> IsInterferedByElements
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 23, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>));
		}
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	/// <summary>
	/// Slot 24. It is read-only.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> InterferesElements
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 24, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>));
		}
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	/// <summary>
	/// Slot 25. It is read-only.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> HasProjections
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 25, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>));
		}
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	/// <summary>
	/// Slot 26. It is read-only.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 26, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>));
		}
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	/// <summary>
	/// Slot 27. It is read-only.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> HasOpenings
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 27, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>));
		}
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	/// <summary>
	/// Slot 28. It is read-only.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 28, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>));
		}
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	/// <summary>
	/// Slot 29. It is read-only.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> ProvidesBoundaries
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 29, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>));
		}
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	/// <summary>
	/// Slot 30. It is read-only. It is kept apart from ConnectedTo at slot 22 only by its slot
	/// number.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedFrom
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 30, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>));
		}
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	/// <summary>
	/// Slot 31. It is read-only.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 31, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>));
		}
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	/// <summary>
	/// Slot 32. It is read-only.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> HasPorts
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 32, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>));
		}
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	/// <summary>
	/// Slot 33. It is the last read-only slot.
	/// </summary>
	public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements> HasControlElements
	{
		get
		{
			return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 33, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>));
		}
		protected set
		{
			throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
		}
	}
	
	/// <summary>
	/// Slot 34 is the last one. It equals __attributeNames.Length, so it is the highest valid index
	/// of the 35-element array.
	/// </summary>
	public override IfcElectricGeneratorTypeEnum PredefinedType
	{
		get
		{
			// If IfcElectricGeneratorTypeEnum is a value type, this cast unboxes, and a null
			// result from an unset slot would fail here instead of returning a default.
			return (IfcElectricGeneratorTypeEnum)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 34, typeof(IfcElectricGeneratorTypeEnum));
		}
		set
		{
			Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 34, (object)value, typeof(IfcElectricGeneratorTypeEnum), false);
			
		}
	}
	
	/// <summary>
	/// This is a static field declared after the members that use it, but static initializers run
	/// before any instance exists, so getFacadeType never sees it unset.
	/// </summary>
	protected static System.Type __facadeType = typeof(IfcElectricGenerator);
    
	/// <summary>
	/// The array holds 34 names in slot order, and its length alone fixes the size of each
	/// instance's backing array. Adding, removing or reordering names shifts every slot, so the
	/// numbers used in the accessors must change with it.
	/// </summary>
	private static string[] __attributeNames = new string[]{ "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ObjectType", "IsDeclaredBy", "Declares", "IsTypedBy", "IsDefinedBy", "ObjectPlacement", "Representation", "ReferencedBy", "Tag", "FillsVoids", "ConnectedTo", "IsInterferedByElements", "InterferesElements", "HasProjections", "ReferencedInStructures", "HasOpenings", "IsConnectionRealization", "ProvidesBoundaries", "ConnectedFrom", "ContainedInStructure", "HasPorts", "HasControlElements", "PredefinedType" };

	/** returns a string array of all attribute names defined in this class.
	 */
	public static string[] __getAttributeNames()
	{
		// Returns the shared static array itself, not a copy. A caller that writes into it changes
		// the names for the whole class, although the array length, and so the backing-array size,
		// cannot change.
		return __attributeNames;
	}
	
	}
}
