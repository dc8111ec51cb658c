/*
 * Binds an IFC4 project-library entity in a local model store to its typed facade. Each instance
 * holds only a numeric handle, and every attribute access is forwarded to static ModelFactoryImpl
 * calls together with the IFC4 schema type, this object, the attribute's name and its expected
 * type. Identity, equality and hashing all rest on that handle, so two wrappers with the same id
 * stand for the same stored entity. Plain attributes can be read and written. Inverse-relationship
 * attributes can be read, but their setters throw. The _new methods ask the factory to create a
 * value for one attribute: either a single element of a caller-chosen type or a set aggregate.
 */
using Melvedex.Express.runtime.impl.localedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.schemas.IFC4;

namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
		public class IfcProjectLibrary_Impl : IfcProjectLibrary, LocalEDMObject
		{
			/// <summary>
			/// Shared by all instances and returned by getFacadeType, so callers see the
			/// IfcProjectLibrary interface type rather than this implementation class.
			/// </summary>
			protected static System.Type __facadeType = typeof(IfcProjectLibrary);

			/// <summary>
			/// Handle of the stored entity and the only per-instance state, set once in the
			/// constructor. The factory receives this object on every call and can read the handle
			/// back through __getId.
			/// </summary>
			protected long __id;

			public long __getId()
			{
					return __id;
			}

			/// <summary>
			/// Passed as the first argument to every factory call below, naming the schema that the
			/// attribute-name strings belong to.
			/// </summary>
			public System.Type __getSchemaType()
			{
					return typeof(IFC4);
			}

			/// <summary>
			/// Returns the same handle as __getId, boxed as a long.
			/// </summary>
			public override object getEntityKey()
			{
					return __id;
			}

			public override System.Type getFacadeType()
			{
					return __facadeType;
			}

			public IfcProjectLibrary_Impl(long id)
			{
					__id = id;
			}

			/// <summary>
			/// Entry point that takes a boxed key. The unboxing cast accepts only a boxed long: a
			/// boxed int such as 5 throws InvalidCastException, and null throws
			/// NullReferenceException.
			/// </summary>
			public static IfcProjectLibrary_Impl __create(object id)
			{
					return new IfcProjectLibrary_Impl((long)id);
			}

			/// <summary>
			/// Equality looks only at the handle. Any object implementing both EntityType and
			/// LocalEDMObject with a matching __getId counts as equal, whatever its concrete class,
			/// so an IfcProject_Impl holding the same id compares equal to this one.
			/// </summary>
			public override bool Equals(object obj)
			{
					return obj != null && obj is EntityType && obj is LocalEDMObject && __id == ((LocalEDMObject)obj).__getId();
			}

			/// <summary>
			/// Folds the 64-bit handle into 32 bits by XORing its low and high halves, so equal ids
			/// hash alike and the result stays consistent with Equals. For id 0x100000002 the
			/// halves are 2 and 1, giving 3. For id 5 the high half is 0, giving 5. For -1, in the
			/// default unchecked context, both halves cast to -1 and the hash is 0.
			/// </summary>
			public override int GetHashCode()
			{
					return (int)(__id & 0xffffffffL) ^ (int)((__id >> 32) & 0xffffffffL);
			}

			/// <summary>
			/// Both the read and the write go through the factory by attribute name, so the string
			/// must match the schema attribute exactly. The getter's cast requires the factory to
			/// return a value of the requested type.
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
			/// Asks the factory to create a value for OwnerHistory, passing both the declared type
			/// IfcOwnerHistory and the type supplied by the caller.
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
			/// Read from the factory like the plain attributes, but the protected setter always
			/// throws NoWriteException, so nothing can assign this inverse through this class, not
			/// even a subclass.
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
			/// ObjectType, LongName and Phase follow the same read-write pattern as Name, each
			/// keyed by its own attribute string.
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
			/// Set-valued attribute: the getter returns the factory's SetType for it, and the
			/// setter hands a whole SetType to the factory instead of single elements.
			/// </summary>
			public override Melvedex.Express.runtime.basetypes.SetType<Melvedex.Express.schemas.IFC4.IfcRepresentationContext> RepresentationContexts
			{
				get { return (SetType<IfcRepresentationContext>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "RepresentationContexts", typeof(SetType<IfcRepresentationContext>)); }
				set { ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "RepresentationContexts", value, typeof(SetType<IfcRepresentationContext>)); }
			}
			/// <summary>
			/// Passes null as the last argument to createAttrAggr, in the place where the
			/// element-creating methods pass a caller-chosen type.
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
			/// Like OwnerHistory_new: the factory gets IfcUnitAssignment as the declared type
			/// alongside the caller's type.
			/// </summary>
			public override Melvedex.Express.schemas.IFC4.IfcUnitAssignment UnitsInContext_new(System.Type type)
			{
				return (IfcUnitAssignment)ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "UnitsInContext",typeof(IfcUnitAssignment), type);
			}

			/// <summary>
			/// Read-only inverse: the getter queries the factory, and the setter throws
			/// NoWriteException exactly as HasAssignments does.
			/// </summary>
			public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByProperties> IsDefinedBy
			{
				get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "IsDefinedBy", typeof (Melvedex.Express.runtime.basetypes.InverseType <IfcRelDefinesByProperties>)); }
				protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
			}

			/// <summary>
			/// Last of the inverse attributes, with the same throwing setter, so every inverse in
			/// this class is read-only.
			/// </summary>
			public override Melvedex.Express.runtime.basetypes.InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> Declares
			{
				get { return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>)ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Declares", typeof (Melvedex.Express.runtime.basetypes.InverseType <IfcRelDeclares>)); }
				protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field."); }
			}
		}
}
