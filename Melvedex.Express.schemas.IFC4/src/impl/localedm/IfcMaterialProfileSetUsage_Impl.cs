/*
 * Represents a single IFC4 entity by its id and forwards each attribute access to ModelFactoryImpl
 * under the IFC4 schema type, keyed by the attribute name as a string. The object stores only
 * __id, which drives getEntityKey, Equals and GetHashCode. The AssociatedTo inverse attribute is
 * read-only, and the remaining attributes are read and written through the factory.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public  class IfcMaterialProfileSetUsage_Impl : IfcMaterialProfileSetUsage,
				 Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		/// <summary>
		/// The only field per instance; two wrappers built with the same id compare equal.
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

		public IfcMaterialProfileSetUsage_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// Unboxes with (long), so the argument must be a boxed long. Any other boxed type throws
		/// InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		public static IfcMaterialProfileSetUsage_Impl __create(object id)
		{
			return new IfcMaterialProfileSetUsage_Impl((long) id);
		}

		/// <summary>
		/// Compares ids only, so an instance of a different entity class with the same id also
		/// counts as equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			return (((obj != null) 
						&& (obj is Melvedex.Express.runtime.basetypes.EntityType) 
						&& (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject)) 
						&& (__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId()));
		}

		/// <summary>
		/// XOR of the low and high 32-bit halves of __id. For example, 0x200000003 gives 3 ^ 2 = 1,
		/// so different ids can share a hash, while equal ids always do.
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

			// Always throws NoWriteException, so this inverse attribute cannot be assigned.
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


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
		/// Creates an element of the given type for ForProfileSet, with IfcMaterialProfileSet as
		/// the declared attribute type, and returns it cast to that type.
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


		/// <summary>
		/// Read and written under the key "ReferenceExtent", and a returned value of another type
		/// fails the direct cast.
		/// </summary>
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
		/// Static and shared by all instances; getFacadeType returns it.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcMaterialProfileSetUsage);
	}

}
