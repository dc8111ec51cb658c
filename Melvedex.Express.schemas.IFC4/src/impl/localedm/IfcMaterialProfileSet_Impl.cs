/*
 * Models an IFC4 profile-set entity whose data lives outside the object and is reached only
 * through ModelFactoryImpl calls keyed by the IFC4 schema type, this instance and an attribute
 * name string. The instance holds just __id, which determines its key, equality and hash. The
 * three inverse attributes are read-only, and Name, Description and CompositeProfile are plain
 * get/set pairs. MaterialProfiles is a list, and MaterialProfiles_new asks the factory for a fresh
 * list through createAttrAggr, whereas CompositeProfile_new uses createAttrElement with a
 * caller-chosen type.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public  class IfcMaterialProfileSet_Impl : IfcMaterialProfileSet,
				 Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		/// <summary>
		/// Sole instance state; every property passes this so the factory can locate the entity.
		/// </summary>
		protected long __id;

		public long __getId()
		{
			return __id;
		}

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

		public IfcMaterialProfileSet_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// The (long) unboxing cast accepts only a boxed long; a boxed int or null throws.
		/// </summary>
		public static IfcMaterialProfileSet_Impl __create(object id)
		{
			return new IfcMaterialProfileSet_Impl((long) id);
		}

		/// <summary>
		/// Only the ids are compared, so this is true for any EntityType that is also a
		/// LocalEDMObject with the same id, whatever its class.
		/// </summary>
		public override bool Equals(object obj)
		{
			return (((obj != null) 
						&& (obj is Melvedex.Express.runtime.basetypes.EntityType) 
						&& (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject)) 
						&& (__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId()));
		}

		/// <summary>
		/// Combines the two 32-bit halves of __id with XOR; for example, id 7 hashes to 7 and id
		/// 0x100000007 to 6.
		/// </summary>
		public override int GetHashCode()
		{
			return ((int) (__id & 0xffffffffL)) 
						^ ((int) ((__id >> 32) & 0xffffffffL));
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociatesMaterial> AssociatedTo {
			get {
				return   (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociatesMaterial>)
							 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "AssociatedTo", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociatesMaterial>));
			}

			// Assignment always throws NoWriteException.
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		/// <summary>
		/// A read-only inverse collection keyed "HasExternalReferences"; the value is returned from
		/// getAttrValue with a direct cast.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship> HasExternalReferences {
			get {
				return   (Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship>)
							 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasExternalReferences", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship>));
			}

			// Always throws NoWriteException, like the other inverse setters here.
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		public override Melvedex.Express.runtime.basetypes.InverseType<IfcMaterialProperties> HasProperties {
			get {
				return   (Melvedex.Express.runtime.basetypes.InverseType<IfcMaterialProperties>)
							 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProperties", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcMaterialProperties>));
			}

			// Always throws NoWriteException, so HasProperties can only be read.
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		public override IfcLabel Name {
			get {
				return   (IfcLabel)
							 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcLabel));
			}

			set {
					 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcLabel));
			}
		}


		public override IfcText Description {
			get {
				return   (IfcText)
							 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Description", typeof(IfcText));
			}

			set {
					 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Description", value, typeof(IfcText));
			}
		}


		/// <summary>
		/// Returns the list held under "MaterialProfiles", and the setter hands a whole ListType to
		/// the factory rather than changing single items.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.ListType<IfcMaterialProfile> MaterialProfiles {
			get {
				return   (Melvedex.Express.runtime.basetypes.ListType<IfcMaterialProfile>)
							 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "MaterialProfiles", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcMaterialProfile>));
			}

			set {
					 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "MaterialProfiles", value, typeof(Melvedex.Express.runtime.basetypes.ListType<IfcMaterialProfile>));
			}
		}


		/// <summary>
		/// Asks createAttrAggr for a new ListType under "MaterialProfiles", passing null as the
		/// last argument, unlike the element creators, which pass a concrete type.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.ListType<IfcMaterialProfile> MaterialProfiles_new() {
				return   (Melvedex.Express.runtime.basetypes.ListType<IfcMaterialProfile>)
							Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "MaterialProfiles", typeof(Melvedex.Express.runtime.basetypes.ListType<IfcMaterialProfile>), null);

		}


		public override IfcCompositeProfileDef CompositeProfile {
			get {
				return   (IfcCompositeProfileDef)
							 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CompositeProfile", typeof(IfcCompositeProfileDef));
			}

			set {
					 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CompositeProfile", value, typeof(IfcCompositeProfileDef));
			}
		}


		/// <summary>
		/// Creates an element of the requested type for CompositeProfile, declared as
		/// IfcCompositeProfileDef, and casts the result to that type.
		/// </summary>
		public override IfcCompositeProfileDef CompositeProfile_new(System.Type type) {
				return   (IfcCompositeProfileDef)
							Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "CompositeProfile", typeof(IfcCompositeProfileDef), type);
		}
	
		/// <summary>
		/// Reported by getFacadeType for every instance, because the field is static.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcMaterialProfileSet);
	}

}
