/*
 * Implements the IFC4 flow treatment device type entity as a thin accessor over a per-instance
 * object array, with no typed fields for attribute values. The constructor sizes that array from
 * the static attribute-name table and stores the owning model in slot 0. Every property then
 * passes this object, a fixed attribute number and the expected type to ModelFactoryImpl, which
 * does the actual reading, writing or creation. Attribute numbers run from 1 to 18 in the same
 * order as the names in __attributeNames, so the table, the array size and the numbers in the
 * accessors have to change together. Inverse attributes can be read but not written; their setters
 * throw.
 */
using System;

using Melvedex.Express;
using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.runtime.impl.noedm;

namespace Melvedex.Express.schemas.IFC4.impl.noedm {
public class IfcFlowTreatmentDeviceType_Impl : IfcFlowTreatmentDeviceType, Melvedex.Express.runtime.impl.noedm.NoEDMObject {

	/// <summary>
	/// Holds the object[] built by the constructor, typed as object and handed out by __getData,
	/// the NoEDMObject member through which other code can reach it.
	/// </summary>
	protected object __data;

	public object __getData() {
		return __data;
	}

	/// <summary>
	/// Every accessor passes this IFC4 schema type as the first argument to ModelFactoryImpl, so
	/// all attribute calls from this class name the same schema.
	/// </summary>
	public Type __getSchemaType() {
		return typeof(IFC4);
	}

	/// <summary>
	/// Uses the instance itself as its entity key rather than a separate identifier.
	/// </summary>
	public override object getEntityKey() {
		return this;
	}
	/// <summary>
	/// Reports the public interface type IfcFlowTreatmentDeviceType held in __facadeType, not this
	/// implementation class.
	/// </summary>
	public override Type getFacadeType() {
		return __facadeType;
	}

	/// <summary>
	/// The array gets one more slot than there are attribute names: with 18 names it has 19
	/// entries, slot 0 taking the model and leaving 1 to 18 for the numbers the accessors use. The
	/// static __attributeNames is initialized before any instance constructor runs, so its Length
	/// is already available here.
	/// </summary>
	public IfcFlowTreatmentDeviceType_Impl(object model) {
		object[] a = new object[__attributeNames.Length + 1];
		a[0] = model;
		__data = a;
	} // IfcFlowTreatmentDeviceType_Impl

	/// <summary>
	/// Static factory that does nothing beyond calling the constructor, so callers can create an
	/// instance through a method instead of new.
	/// </summary>
	public static IfcFlowTreatmentDeviceType_Impl __create(object model) {
		return new IfcFlowTreatmentDeviceType_Impl(model);
	} // __create

    protected static Type __facadeType = typeof(IfcFlowTreatmentDeviceType);

    /// <summary>
    /// GlobalId is attribute 1. Its setter is the only one in this class that passes true as the
    /// last argument to setAttrValue; every other setter passes false.
    /// </summary>
    public override IfcGloballyUniqueId GlobalId {
        get {
            return (IfcGloballyUniqueId) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
        }
    }

    public override IfcOwnerHistory OwnerHistory {
        get {
            return (IfcOwnerHistory) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
        }
    }

    /// <summary>
    /// Asks ModelFactoryImpl to create a new element for attribute 2, declared as IfcOwnerHistory
    /// but of the caller's chosen concrete type. The result is cast back to IfcOwnerHistory, so
    /// anything returned that is not one fails with an InvalidCastException.
    /// </summary>
    public override IfcOwnerHistory OwnerHistory_new(System.Type type) {
        return (IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
    }

    public override IfcLabel Name {
        get {
            return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(IfcLabel));
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
        }
    }

    public override IfcText Description {
        get {
            return (IfcText) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(IfcText));
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 4, value, typeof(IfcText), false);
        }
    }

    /// <summary>
    /// Inverse attributes such as this one (numbers 5 to 11, 14 and 17) can only be read. The
    /// protected setter throws NoWriteException, so not even a subclass can assign them.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments {
        get {
            return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>));
        }
        protected set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests {
        get {
            return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
        }
        protected set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy {
        get {
            return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 7, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>));
        }
        protected set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext {
        get {
            return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 8, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>));
        }
        protected set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy {
        get {
            return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 9, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
        }
        protected set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes {
        get {
            return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 10, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>));
        }
        protected set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations {
        get {
            return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 11, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>));
        }
        protected set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }

    /// <summary>
    /// ApplicableOccurrence is attribute 12, the first attribute after the run of inverse
    /// attributes 5 to 11.
    /// </summary>
    public override IfcIdentifier ApplicableOccurrence {
        get {
            return (IfcIdentifier) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 12, typeof(IfcIdentifier));
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 12, value, typeof(IfcIdentifier), false);
        }
    }

    /// <summary>
    /// Unlike the inverse collections, this set (attribute 13) and RepresentationMaps (attribute
    /// 15) can be assigned whole, or a new one can be created through their _new methods.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets {
        get {
            return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 13, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>));
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 13, value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), false);
        }
    }

    /// <summary>
    /// Creates a fresh set for attribute 13 through createAttrAggr. It passes null as the last
    /// argument, where OwnerHistory_new passes a caller-chosen type.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition> HasPropertySets_new() {
        return (Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 13, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcPropertySetDefinition>), null);
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> Types {
        get {
            return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 14, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>));
        }
        protected set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }

    public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps {
        get {
            return (Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 15, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>));
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 15, value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>), false);
        }
    }

    /// <summary>
    /// Same pattern as HasPropertySets_new, but for the ordered list at attribute 15, with null
    /// again as the last argument.
    /// </summary>
    public override Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap> RepresentationMaps_new() {
        return (Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 15, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcRepresentationMap>), null);
    }

    public override IfcLabel Tag {
        get {
            return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 16, typeof(IfcLabel));
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 16, value, typeof(IfcLabel), false);
        }
    }

    public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy {
        get {
            return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 17, typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>));
        }
        protected set {
            throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
        }
    }

    /// <summary>
    /// ElementType is the last attribute, number 18, which equals the count of names in
    /// __attributeNames. Adding an attribute after it means using number 19 and appending its name
    /// at the end of the table.
    /// </summary>
    public override IfcLabel ElementType {
        get {
            return (IfcLabel) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 18, typeof(IfcLabel));
        }
        set {
            ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 18, value, typeof(IfcLabel), false);
        }
    }

	/// <summary>
	/// Order matters here: the name at position i belongs to attribute number i + 1. For example,
	/// GlobalId at position 0 is attribute 1 and ElementType at position 17 is attribute 18. The
	/// array's Length also fixes the size of each instance's data array.
	/// </summary>
	private static string[] __attributeNames = new string[] {"GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ApplicableOccurrence", "HasPropertySets", "Types", "RepresentationMaps", "Tag", "ReferencedBy", "ElementType"};

	/// <summary>
	/// Returns the shared static array itself rather than a copy, so a caller that writes into it
	/// changes the names seen through every instance.
	/// </summary>
	public static String[] __getAttributeNames() {
		return __attributeNames;
	}


} // Impl class
} // package
