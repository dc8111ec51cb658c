/*
 * Binds an IFC4 project entity in a local model store to its IfcProject facade, exposing the same
 * attribute set in the same way as the project-library wrapper. The only state is a numeric
 * handle. Each property getter or setter forwards to a static ModelFactoryImpl call along with the
 * IFC4 schema type, this object and the attribute's name and type. Equality and hashing depend on
 * the handle alone. Inverse-relationship attributes are readable but reject writes, and the _new
 * methods have the factory create a single element or a set for one attribute.
 */
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
		public class IfcProject_Impl : IfcProject, LocalEDMObject
		{
			/// <summary>
			/// Returned by getFacadeType, so this object reports IfcProject as its type and not
			/// IfcProject_Impl.
			/// </summary>
			protected static System.Type __facadeType = typeof(IfcProject);

			/// <summary>
			/// Sole per-instance state, assigned in the constructor. It is what Equals,
			/// GetHashCode, getEntityKey and __getId all read.
			/// </summary>
			protected long __id;

			public long __getId()
			{
					return __id;
			}

			/// <summary>
			/// Supplied to every factory call, so attribute names are resolved against the IFC4
			/// schema.
			/// </summary>
			public System.Type __getSchemaType()
			{
					return typeof(IFC4);
			}

			public override object getEntityKey()
			{
					return __id;
			}

			public override System.Type getFacadeType()
			{
					return __facadeType;
			}

			public IfcProject_Impl(long id)
			{
					__id = id;
			}

			/// <summary>
			/// Unboxes the key directly to long: a boxed value of any other numeric type throws
			/// InvalidCastException, and null throws NullReferenceException.
			/// </summary>
			public static IfcProject_Impl __create(object id)
			{
					return new IfcProject_Impl((long)id);
			}

			/// <summary>
			/// Compares handles only. Any object that is both an EntityType and a LocalEDMObject
			/// with the same id is equal, so an IfcProjectLibrary_Impl with the same handle matches
			/// too.
			/// </summary>
			public override bool Equals(object obj)
			{
					return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
			}

			/// <summary>
			/// XOR of the handle's low and high 32-bit halves, keeping equal ids on equal hashes.
			/// For id 0x300000001 the halves are 1 and 3, giving 2. For id 7 the result is 7.
			/// </summary>
			public override int GetHashCode()
			{
					return (int)(__id & 0xffffffffL) ^ (int)((__id >> 32) & 0xffffffffL);
			}

			/// <summary>
			/// The attribute string is the lookup key, so renaming the property does not change
			/// what is stored, but a mistyped string would.
			/// </summary>
			public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId
			{
				get { return (IfcGloballyUniqueId)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "GlobalId", typeof (IfcGloballyUniqueId)); }
				set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "GlobalId", value, typeof (IfcGloballyUniqueId)); }
			}

			public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory
			{
				get { return (IfcOwnerHistory)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OwnerHistory", typeof (IfcOwnerHistory)); }
				set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OwnerHistory", value, typeof (IfcOwnerHistory)); }
			}

			/// <summary>
			/// Hands the factory the declared type IfcOwnerHistory together with the
			/// caller-supplied type, and casts the created value back to IfcOwnerHistory.
			/// </summary>
			public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type)
			{
				return (IfcOwnerHistory)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "OwnerHistory",typeof(IfcOwnerHistory), type);
			}

			public override Melvedex.Express.schemas.IFC4.IfcLabel Name
			{
				get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof (IfcLabel)); }
				set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof (IfcLabel)); }
			}

			public override Melvedex.Express.schemas.IFC4.IfcText Description
			{
				get { return (IfcText)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof (IfcText)); }
				set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof (IfcText)); }
			}

			/// <summary>
			/// The getter reads the inverse through the factory, while the protected setter
			/// unconditionally throws NoWriteException, so this link cannot be assigned from here.
			/// </summary>
			public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments
			{
				get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssignments", typeof (Melvedex.Express.runtime.basetypes.InverseType <IfcRelAssigns>)); }
				protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
			}

			public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests
			{
				get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Nests", typeof (Melvedex.Express.runtime.basetypes.InverseType <IfcRelNests>)); }
				protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
			}

			public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy
			{
				get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsNestedBy", typeof (Melvedex.Express.runtime.basetypes.InverseType <IfcRelNests>)); }
				protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
			}

			public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext
			{
				get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasContext", typeof (Melvedex.Express.runtime.basetypes.InverseType <IfcRelDeclares>)); }
				protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
			}

			public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy
			{
				get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDecomposedBy", typeof (Melvedex.Express.runtime.basetypes.InverseType <IfcRelAggregates>)); }
				protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
			}

			public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes
			{
				get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Decomposes", typeof (Melvedex.Express.runtime.basetypes.InverseType <IfcRelAggregates>)); }
				protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
			}

			public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations
			{
				get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasAssociations", typeof (Melvedex.Express.runtime.basetypes.InverseType <IfcRelAssociates>)); }
				protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
			}

			/// <summary>
			/// Same read-write forwarding as Name and Description, keyed by the string
			/// "ObjectType".
			/// </summary>
			public override Melvedex.Express.schemas.IFC4.IfcLabel ObjectType
			{
				get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ObjectType", typeof (IfcLabel)); }
				set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ObjectType", value, typeof (IfcLabel)); }
			}

			public override Melvedex.Express.schemas.IFC4.IfcLabel LongName
			{
				get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "LongName", typeof (IfcLabel)); }
				set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "LongName", value, typeof (IfcLabel)); }
			}

			public override Melvedex.Express.schemas.IFC4.IfcLabel Phase
			{
				get { return (IfcLabel)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Phase", typeof (IfcLabel)); }
				set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Phase", value, typeof (IfcLabel)); }
			}

			/// <summary>
			/// Set-valued: the getter returns the whole SetType from the factory, and the setter
			/// replaces it with the given SetType.
			/// </summary>
			public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcRepresentationContext> RepresentationContexts
			{
				get { return (SetType<IfcRepresentationContext>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationContexts", typeof(SetType<IfcRepresentationContext>)); }
				set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationContexts", value, typeof(SetType<IfcRepresentationContext>)); }
			}
			/// <summary>
			/// Requests a new set for RepresentationContexts, passing null where the element
			/// methods pass a type.
			/// </summary>
			public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcRepresentationContext> RepresentationContexts_new()
			{
				return (SetType<IfcRepresentationContext>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "RepresentationContexts", typeof(SetType<IfcRepresentationContext>), null);
			}

			public override Melvedex.Express.schemas.IFC4.IfcUnitAssignment UnitsInContext
			{
				get { return (IfcUnitAssignment)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "UnitsInContext", typeof (IfcUnitAssignment)); }
				set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "UnitsInContext", value, typeof (IfcUnitAssignment)); }
			}

			/// <summary>
			/// Mirrors OwnerHistory_new, with IfcUnitAssignment as the declared type.
			/// </summary>
			public override Melvedex.Express.schemas.IFC4.IfcUnitAssignment UnitsInContext_new(System.Type type)
			{
				return (IfcUnitAssignment)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "UnitsInContext",typeof(IfcUnitAssignment), type);
			}

			/// <summary>
			/// Readable inverse whose setter throws, matching every other inverse attribute here.
			/// </summary>
			public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy
			{
				get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof (Melvedex.Express.runtime.basetypes.InverseType <IfcRelDefinesByProperties>)); }
				protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
			}

			/// <summary>
			/// Final inverse attribute. Like the rest, a write through the setter throws
			/// NoWriteException.
			/// </summary>
			public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> Declares
			{
				get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof (Melvedex.Express.runtime.basetypes.InverseType <IfcRelDeclares>)); }
				protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
			}
		}
}
