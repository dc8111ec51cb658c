/*
 * Wraps an IFC4 material-properties entity identified only by __id, delegating each attribute to
 * ModelFactoryImpl with the IFC4 schema type, this instance and the attribute name as a string
 * key. Equality and hashing follow the id. HasExternalReferences is a read-only inverse attribute.
 * Name, Description, Properties and Material can be read and written. Properties is a SetType with
 * its own createAttrAggr factory, and Material_new creates a Material element of a caller-chosen
 * type.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	public  class IfcMaterialProperties_Impl : IfcMaterialProperties,
				 Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		/// <summary>
		/// Sole per-instance field, passed implicitly through this to every factory call.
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

		public IfcMaterialProperties_Impl(long id)
		{
			__id = id;
		}

		/// <summary>
		/// The (long) cast unboxes; anything but a boxed long, including null, throws.
		/// </summary>
		public static IfcMaterialProperties_Impl __create(object id)
		{
			return new IfcMaterialProperties_Impl((long) id);
		}

		/// <summary>
		/// Ids decide equality, so an instance of any other entity class with the same id compares
		/// equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			return (((obj != null) 
						&& (obj is Melvedex.Express.runtime.basetypes.EntityType) 
						&& (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject)) 
						&& (__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject) obj).__getId()));
		}

		/// <summary>
		/// XORs the low and high 32-bit halves of __id; for example, 0x300000001 gives 1 ^ 3 = 2.
		/// </summary>
		public override int GetHashCode()
		{
			return ((int) (__id & 0xffffffffL)) 
						^ ((int) ((__id >> 32) & 0xffffffffL));
		}

		public override Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship> HasExternalReferences {
			get {
				return   (Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship>)
							 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "HasExternalReferences", typeof(Melvedex.Express.runtime.basetypes.InverseType<IfcExternalReferenceRelationship>));
			}

			// Always throws NoWriteException, so HasExternalReferences can only be read.
			protected set {
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}


		/// <summary>
		/// Typed as IfcIdentifier and keyed "Name"; a returned object of another type fails the
		/// direct cast.
		/// </summary>
		public override IfcIdentifier Name {
			get {
				return   (IfcIdentifier)
							 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Name", typeof(IfcIdentifier));
			}

			set {
					 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Name", value, typeof(IfcIdentifier));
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


		public override Melvedex.Express.runtime.basetypes.SetType<IfcProperty> Properties {
			get {
				return   (Melvedex.Express.runtime.basetypes.SetType<IfcProperty>)
							 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Properties", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcProperty>));
			}

			// Replaces the whole SetType held under "Properties" rather than adding single items.
			set {
					 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Properties", value, typeof(Melvedex.Express.runtime.basetypes.SetType<IfcProperty>));
			}
		}


		/// <summary>
		/// Calls createAttrAggr for a new SetType under "Properties" with null as the final
		/// argument and returns it cast to SetType&lt;IfcProperty&gt;.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.SetType<IfcProperty> Properties_new() {
				return   (Melvedex.Express.runtime.basetypes.SetType<IfcProperty>)
							Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, "Properties", typeof(Melvedex.Express.runtime.basetypes.SetType<IfcProperty>), null);

		}


		public override IfcMaterialDefinition Material {
			get {
				return   (IfcMaterialDefinition)
							 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(__getSchemaType(), this, "Material", typeof(IfcMaterialDefinition));
			}

			set {
					 Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(__getSchemaType(), this, "Material", value, typeof(IfcMaterialDefinition));
			}
		}


		/// <summary>
		/// Creates an element of the requested type under "Material", declared as
		/// IfcMaterialDefinition, and casts the result back to that type.
		/// </summary>
		public override IfcMaterialDefinition Material_new(System.Type type) {
				return   (IfcMaterialDefinition)
							Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(__getSchemaType(), this, "Material", typeof(IfcMaterialDefinition), type);
		}
	
		/// <summary>
		/// Shared by all instances; getFacadeType returns it.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcMaterialProperties);
	}

}
