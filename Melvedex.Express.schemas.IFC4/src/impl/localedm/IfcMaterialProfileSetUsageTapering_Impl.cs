/*
 * Wraps one IFC4 entity instance that is known only by its numeric id. Every attribute read and
 * write goes through ModelFactoryImpl, which receives the IFC4 schema type, this instance and the
 * attribute name as a string. No attribute value is kept in the object, so identity, equality and
 * hashing rest on __id alone. Inverse attributes can only be read. Beyond ForProfileSet,
 * CardinalPoint and ReferenceExtent, this class also exposes ForProfileEndSet and
 * CardinalEndPoint.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public  class IfcMaterialProfileSetUsageTapering_Impl : IfcMaterialProfileSetUsageTapering,
				 Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		/// <summary>
		/// __id is the only per-instance state, and every accessor reaches the model by passing
		/// this, which carries it.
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

		/// <summary>
		/// Returns __id boxed, so callers receive a long inside an object rather than a typed
		/// value.
		/// </summary>
		public override object getEntityKey()
		{
			return __id;
		}

		public override System.Type getFacadeType()
		{
			return __facadeType;
		}

		public IfcMaterialProfileSetUsageTapering_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// The (long) cast unboxes the argument, so only a boxed long works. A boxed int throws
		/// InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public static IfcMaterialProfileSetUsageTapering_Impl __create(object id)
		{
			return new IfcMaterialProfileSetUsageTapering_Impl((long) id);
		}

		/// <summary>
		/// The concrete class is not compared. Any object that is both an EntityType and a
		/// LocalEDMObject with the same __getId() counts as equal, while null or any other object
		/// gives false.
		/// </summary>
		public override bool Equals(object obj)
		{
			return (((obj != null) 
						&& (obj is Melvedex.Express.runtime.basetypes.EntityType) 
						&& (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject)) 
						&& (__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId()));
		}

		/// <summary>
		/// Folds the 64-bit id into 32 bits by XOR of its low and high halves, which stays
		/// consistent with Equals because both use only the id. For example, id 0x100000005 gives 5
		/// ^ 1 = 4, and id 5 gives 5 ^ 0 = 5.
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

			// Writing always throws NoWriteException, and because the setter is protected, outside
			// code cannot even attempt it.
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		/// <summary>
		/// The string "ForProfileSet" is the lookup key, so renaming the property leaves the lookup
		/// unchanged. The result is cast directly, so a returned object of another type throws
		/// InvalidCastException.
		/// </summary>
		public override IfcMaterialProfileSet ForProfileSet {
			get {
				return   (IfcMaterialProfileSet)
							 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ForProfileSet", typeof(IfcMaterialProfileSet));
			}

			set {
					 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ForProfileSet", value, typeof(IfcMaterialProfileSet));
			}
		}


		/// <summary>
		/// Passes both the declared attribute type and the requested concrete type to
		/// createAttrElement, then casts the created element back to IfcMaterialProfileSet.
		/// </summary>
		public override IfcMaterialProfileSet ForProfileSet_new(System.Type type) {
				return   (IfcMaterialProfileSet)
							Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ForProfileSet", typeof(IfcMaterialProfileSet), type);
		}

		public override IfcCardinalPointReference CardinalPoint {
			get {
				return   (IfcCardinalPointReference)
							 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CardinalPoint", typeof(IfcCardinalPointReference));
			}

			set {
					 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CardinalPoint", value, typeof(IfcCardinalPointReference));
			}
		}


		public override IfcPositiveLengthMeasure ReferenceExtent {
			get {
				return   (IfcPositiveLengthMeasure)
							 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ReferenceExtent", typeof(IfcPositiveLengthMeasure));
			}

			set {
					 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ReferenceExtent", value, typeof(IfcPositiveLengthMeasure));
			}
		}


		/// <summary>
		/// Works like ForProfileSet, but uses the separate key "ForProfileEndSet", so the two
		/// profile sets are stored and read independently.
		/// </summary>
		public override IfcMaterialProfileSet ForProfileEndSet {
			get {
				return   (IfcMaterialProfileSet)
							 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "ForProfileEndSet", typeof(IfcMaterialProfileSet));
			}

			set {
					 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "ForProfileEndSet", value, typeof(IfcMaterialProfileSet));
			}
		}


		public override IfcMaterialProfileSet ForProfileEndSet_new(System.Type type) {
				return   (IfcMaterialProfileSet)
							Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "ForProfileEndSet", typeof(IfcMaterialProfileSet), type);
		}

		public override IfcCardinalPointReference CardinalEndPoint {
			get {
				return   (IfcCardinalPointReference)
							 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "CardinalEndPoint", typeof(IfcCardinalPointReference));
			}

			set {
					 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "CardinalEndPoint", value, typeof(IfcCardinalPointReference));
			}
		}

	
		/// <summary>
		/// getFacadeType returns this value. Because the field is static and not readonly,
		/// assigning it would change the facade type reported by every instance.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcMaterialProfileSetUsageTapering);
	}

}
