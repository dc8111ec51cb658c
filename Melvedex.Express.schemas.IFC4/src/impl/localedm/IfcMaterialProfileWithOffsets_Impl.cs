/*
 * Stands for one IFC4 material-profile entity that carries offset values, identified solely by
 * __id. Reads and writes go through ModelFactoryImpl with the IFC4 schema type, this instance and
 * the attribute name string, and nothing but the id is held locally. Four inverse attributes,
 * AssociatedTo, HasExternalReferences, HasProperties and ToMaterialProfileSet, reject writes.
 * Material and Profile each get an element factory method. OffsetValues is an ArrayType that can
 * be replaced whole or created fresh through createAttrAggr.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public  class IfcMaterialProfileWithOffsets_Impl : IfcMaterialProfileWithOffsets,
				 Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		/// <summary>
		/// The only stored value; getEntityKey, Equals and GetHashCode all derive from it.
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

		public IfcMaterialProfileWithOffsets_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// Requires a boxed long. The (long) cast throws InvalidCastException for other boxed
		/// numeric types and NullReferenceException for null.
		/// </summary>
		public static IfcMaterialProfileWithOffsets_Impl __create(object id)
		{
			return new IfcMaterialProfileWithOffsets_Impl((long) id);
		}

		/// <summary>
		/// Equality is decided by id alone once the object is an EntityType and a LocalEDMObject,
		/// so the entity's class does not take part.
		/// </summary>
		public override bool Equals(object obj)
		{
			return (((obj != null) 
						&& (obj is Melvedex.Express.runtime.basetypes.EntityType) 
						&& (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject)) 
						&& (__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId()));
		}

		/// <summary>
		/// Returns the low 32 bits of __id XOR the high 32 bits. For example, id 0xFFFFFFFF has a
		/// zero high half, and its low half casts to -1 in the default unchecked context, giving
		/// -1.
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

			// Throws NoWriteException on every write.
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		public override Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship> HasExternalReferences {
			get {
				return   (Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship>)
							 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasExternalReferences", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship>));
			}

			// Throws NoWriteException on every write.
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		public override Melvedex.Express.runtime.basetypes.InverseType<IfcMaterialProperties> HasProperties {
			get {
				return   (Melvedex.Express.runtime.basetypes.InverseType<IfcMaterialProperties>)
							 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasProperties", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcMaterialProperties>));
			}

			// Throws NoWriteException on every write.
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
		/// Read and written under the key "Material", typed as IfcMaterial.
		/// </summary>
		public override IfcMaterial Material {
			get {
				return   (IfcMaterial)
							 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Material", typeof(IfcMaterial));
			}

			set {
					 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Material", value, typeof(IfcMaterial));
			}
		}


		/// <summary>
		/// Creates an element of the given type under "Material", passing IfcMaterial as the
		/// declared type, and casts the result back to IfcMaterial.
		/// </summary>
		public override IfcMaterial Material_new(System.Type type) {
				return   (IfcMaterial)
							Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Material", typeof(IfcMaterial), type);
		}

		public override IfcProfileDef Profile {
			get {
				return   (IfcProfileDef)
							 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Profile", typeof(IfcProfileDef));
			}

			set {
					 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Profile", value, typeof(IfcProfileDef));
			}
		}


		/// <summary>
		/// Creates an element of the given type under "Profile", with IfcProfileDef as the declared
		/// type; the returned object is cast to IfcProfileDef.
		/// </summary>
		public override IfcProfileDef Profile_new(System.Type type) {
				return   (IfcProfileDef)
							Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Profile", typeof(IfcProfileDef), type);
		}

		/// <summary>
		/// Stored and read under "Priority" as an IfcNormalisedRatioMeasure, and a returned value
		/// of any other type fails the direct cast.
		/// </summary>
		public override IfcNormalisedRatioMeasure Priority {
			get {
				return   (IfcNormalisedRatioMeasure)
							 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Priority", typeof(IfcNormalisedRatioMeasure));
			}

			set {
					 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Priority", value, typeof(IfcNormalisedRatioMeasure));
			}
		}


		public override IfcLabel Category {
			get {
				return   (IfcLabel)
							 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Category", typeof(IfcLabel));
			}

			set {
					 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Category", value, typeof(IfcLabel));
			}
		}


		/// <summary>
		/// A read-only inverse collection of IfcMaterialProfileSet values keyed
		/// "ToMaterialProfileSet", read through getAttrValue like the other inverses.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcMaterialProfileSet> ToMaterialProfileSet {
			get {
				return   (Melvedex.Express.runtime.basetypes.InverseType<IfcMaterialProfileSet>)
							 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ToMaterialProfileSet", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcMaterialProfileSet>));
			}

			// Always throws NoWriteException, so this inverse attribute cannot be set.
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		/// <summary>
		/// The setter passes a whole ArrayType to the factory under "OffsetValues", and the getter
		/// returns the array held there.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.ArrayType<IfcLengthMeasure> OffsetValues {
			get {
				return   (Melvedex.Express.runtime.basetypes.ArrayType<IfcLengthMeasure>)
							 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "OffsetValues", typeof(Melvedex.Express.runtime.basetypes.ArrayType<IfcLengthMeasure>));
			}

			set {
					 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "OffsetValues", value, typeof(Melvedex.Express.runtime.basetypes.ArrayType<IfcLengthMeasure>));
			}
		}


		/// <summary>
		/// Requests a new ArrayType for "OffsetValues" from createAttrAggr with null as the final
		/// argument and casts the result to ArrayType&lt;IfcLengthMeasure&gt;.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.ArrayType<IfcLengthMeasure> OffsetValues_new() {
				return   (Melvedex.Express.runtime.basetypes.ArrayType<IfcLengthMeasure>)
							Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "OffsetValues", typeof(Melvedex.Express.runtime.basetypes.ArrayType<IfcLengthMeasure>), null);

		}

	
		/// <summary>
		/// getFacadeType returns this shared static value for every instance.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcMaterialProfileWithOffsets);
	}

}
