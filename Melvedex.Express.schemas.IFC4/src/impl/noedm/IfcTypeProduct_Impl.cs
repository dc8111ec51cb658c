/*
 * Backs the IFC4 type-product entity with an 18-slot object array: slot 0 holds the owning model
 * and slots 1 to 17 mirror the names in __attributeNames, one each in order. Properties never
 * touch the array directly. Each getter and setter hands ModelFactoryImpl the IFC4 schema type,
 * the instance and a literal slot number, then casts what comes back. The first 14 slots carry the
 * same names and numbers as in IfcTypeProcess_Impl; RepresentationMaps, Tag and ReferencedBy then
 * take slots 15 to 17. Inverse attributes are read-only, and three _new methods let the factory
 * build an element, a set or a list for a slot.
 */
using Melvedex.Express.runtime.impl.noedm;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express;
using Melvedex.Express.schemas.IFC4;
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
	/// <summary>
	/// getEntityKey returns this, so entity identity is reference identity. getFacadeType reports
	/// IfcTypeProduct, not IfcTypeProduct_Impl.
	/// </summary>
	public class IfcTypeProduct_Impl : IfcTypeProduct, NoEDMObject{
		/// <summary>
		/// The new modifier hides the inherited static of the same name, so code reading
		/// __facadeType through this class sees typeof(IfcTypeProduct).
		/// </summary>
		protected static new System.Type
			__facadeType = typeof(IfcTypeProduct);
		/// <summary>
		/// Set once in the constructor. __getData returns the array reference itself, so changes
		/// made through it land in this instance's storage.
		/// </summary>
		protected object __data;
		public object __getData() { return __data; }
		public System.Type __getSchemaType() { return typeof(IFC4); }
		/// <summary>
		/// 17 names, where slot n belongs to the name at position n-1. For example,
		/// RepresentationMaps is the 15th name and uses slot 15, Tag slot 16 and ReferencedBy slot
		/// 17. Any edit here must keep the literal slot numbers in the accessors in step.
		/// </summary>
		private static string[] __attributeNames = 
			{ "GlobalId", "OwnerHistory", "Name", "Description", "HasAssignments", "Nests", "IsNestedBy", "HasContext", "IsDecomposedBy", "Decomposes", "HasAssociations", "ApplicableOccurrence", "HasPropertySets", "Types", "RepresentationMaps", "Tag", "ReferencedBy" };
		public override object getEntityKey() { return this;}
		public override System.Type getFacadeType() { return __facadeType; }
		/// <summary>
		/// Allocates 17 + 1 = 18 slots. Slot 0 is reserved for the model, which is why attribute
		/// slots start at 1 rather than 0. The attribute slots start out null.
		/// </summary>
		public IfcTypeProduct_Impl(object model) { 
			object[] a = new object[__attributeNames.Length+1];
			a[0] = model;
			__data = a;
		}
		/// <summary>
		/// Same as calling the constructor with the model.
		/// </summary>
		public static IfcTypeProduct_Impl __create(object model) {return new IfcTypeProduct_Impl(model);}

		public override Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId { 
			get { 
				return ((Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId)
					ModelFactoryImpl.getAttrValue(__getSchemaType(),this,(int)1, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId))); }
			set { 
				// The only setter in this class that passes true as its last argument; all other
				// setAttrValue calls pass false.
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this,1, value, typeof(Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId),true);}
		} 
		public override Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory { 
			get { 
				return ((Melvedex.Express.schemas.IFC4.IfcOwnerHistory)
					ModelFactoryImpl.getAttrValue(__getSchemaType(),this,(int)2, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory))); }
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this,2, value, typeof(Melvedex.Express.schemas.IFC4.IfcOwnerHistory),false);}
		} 
			public override IfcOwnerHistory OwnerHistory_new(System.Type type)
			{
			// Lets the caller choose the concrete type: the factory builds an element of the given
			// type for slot 2. The cast back to IfcOwnerHistory throws if what the factory returns
			// is not one.
			return 	(IfcOwnerHistory) ModelFactoryImpl.createAttrElement(__getSchemaType(),this, 2, typeof(IfcOwnerHistory), type);
			}
		public override Melvedex.Express.schemas.IFC4.IfcLabel Name { 
			get { 
				return ((Melvedex.Express.schemas.IFC4.IfcLabel)
					ModelFactoryImpl.getAttrValue(__getSchemaType(),this,(int)3, typeof(Melvedex.Express.schemas.IFC4.IfcLabel))); }
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this,3, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel),false);}
		} 
		public override Melvedex.Express.schemas.IFC4.IfcText Description { 
			get { 
				return ((Melvedex.Express.schemas.IFC4.IfcText)
					ModelFactoryImpl.getAttrValue(__getSchemaType(),this,(int)4, typeof(Melvedex.Express.schemas.IFC4.IfcText))); }
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this,4, value, typeof(Melvedex.Express.schemas.IFC4.IfcText),false);}
		} 
		/// <summary>
		/// Inverse attributes such as HasAssignments can only be read. The protected setter throws
		/// NoWriteException with a fixed message, so a subclass that assigns one fails at run time,
		/// not at compile time.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns> HasAssignments { 
			get { 
				return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>)
					ModelFactoryImpl.getAttrValue(__getSchemaType(),this,(int)5, typeof( InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssigns>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
		} 
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> Nests { 
			get { 
				return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)
					ModelFactoryImpl.getAttrValue(__getSchemaType(),this,(int)6, typeof( InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
		} 
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests> IsNestedBy { 
			get { 
				return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>)
					ModelFactoryImpl.getAttrValue(__getSchemaType(),this,(int)7, typeof( InverseType<Melvedex.Express.schemas.IFC4.IfcRelNests>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
		} 
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares> HasContext { 
			get { 
				return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>)
					ModelFactoryImpl.getAttrValue(__getSchemaType(),this,(int)8, typeof( InverseType<Melvedex.Express.schemas.IFC4.IfcRelDeclares>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
		} 
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> IsDecomposedBy { 
			get { 
				return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)
					ModelFactoryImpl.getAttrValue(__getSchemaType(),this,(int)9, typeof( InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
		} 
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates> Decomposes { 
			get { 
				return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>)
					ModelFactoryImpl.getAttrValue(__getSchemaType(),this,(int)10, typeof( InverseType<Melvedex.Express.schemas.IFC4.IfcRelAggregates>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
		} 
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates> HasAssociations { 
			get { 
				return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>)
					ModelFactoryImpl.getAttrValue(__getSchemaType(),this,(int)11, typeof( InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssociates>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
		} 
		public override Melvedex.Express.schemas.IFC4.IfcIdentifier ApplicableOccurrence { 
			get { 
				return ((Melvedex.Express.schemas.IFC4.IfcIdentifier)
					ModelFactoryImpl.getAttrValue(__getSchemaType(),this,(int)12, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier))); }
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this,12, value, typeof(Melvedex.Express.schemas.IFC4.IfcIdentifier),false);}
		} 
		/// <summary>
		/// Writable set attribute at slot 13, either assigned whole or created through
		/// HasPropertySets_new.
		/// </summary>
		public override SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition> HasPropertySets { 
			get { 
				return ((SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>)
					ModelFactoryImpl.getAttrValue(__getSchemaType(),this,(int)13, typeof( SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>))); }
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this,13, value, typeof( SetType<Melvedex.Express.schemas.IFC4.IfcPropertySetDefinition>),false);}
		} 
			public override SetType<IfcPropertySetDefinition> HasPropertySets_new()
			{
			// createAttrAggr receives the declared SetType and null as its last argument, the same
			// call shape RepresentationMaps_new uses for its list.
			return 	(SetType<IfcPropertySetDefinition>) ModelFactoryImpl.createAttrAggr(__getSchemaType(),this, 13, typeof(SetType<IfcPropertySetDefinition>), null);
			}
		/// <summary>
		/// Types, at slot 14, is the last slot whose name and number match IfcTypeProcess_Impl;
		/// from slot 15 the two classes diverge.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType> Types { 
			get { 
				return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>)
					ModelFactoryImpl.getAttrValue(__getSchemaType(),this,(int)14, typeof( InverseType<Melvedex.Express.schemas.IFC4.IfcRelDefinesByType>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
		} 
		/// <summary>
		/// RepresentationMaps is a ListType rather than a SetType, so both the cast and the type
		/// handed to the factory at slot 15 name ListType&lt;IfcRepresentationMap&gt;.
		/// </summary>
		public override ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap> RepresentationMaps { 
			get { 
				return ((ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>)
					ModelFactoryImpl.getAttrValue(__getSchemaType(),this,(int)15, typeof( ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>))); }
			set { 
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this,15, value, typeof( ListType<Melvedex.Express.schemas.IFC4.IfcRepresentationMap>),false);}
		} 
			public override ListType<IfcRepresentationMap> RepresentationMaps_new()
			{
			// Builds a new ListType for slot 15 through createAttrAggr; the caller gets it already
			// cast to ListType<IfcRepresentationMap>.
			return 	(ListType<IfcRepresentationMap>) ModelFactoryImpl.createAttrAggr(__getSchemaType(),this, 15, typeof(ListType<IfcRepresentationMap>), null);
			}
		public override Melvedex.Express.schemas.IFC4.IfcLabel Tag { 
			get { 
				return ((Melvedex.Express.schemas.IFC4.IfcLabel)
					ModelFactoryImpl.getAttrValue(__getSchemaType(),this,(int)16, typeof(Melvedex.Express.schemas.IFC4.IfcLabel))); }
			set { 
				// Tag at slot 16 is an IfcLabel, the same type Name uses at slot 3, and is written
				// with false like every other setter except GlobalId.
				ModelFactoryImpl.setAttrValue(__getSchemaType(),this,16, value, typeof(Melvedex.Express.schemas.IFC4.IfcLabel),false);}
		} 
		/// <summary>
		/// ReferencedBy occupies slot 17, the final index the 18-element array holds; like the
		/// other inverses it cannot be assigned.
		/// </summary>
		public override InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct> ReferencedBy { 
			get { 
				return ((InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>)
					ModelFactoryImpl.getAttrValue(__getSchemaType(),this,(int)17, typeof( InverseType<Melvedex.Express.schemas.IFC4.IfcRelAssignsToProduct>))); }
			protected set { throw new NoWriteException("Not allowed to write into redeclared or derived field.");}
		} 
		/// <summary>
		/// Hands out the shared static array itself rather than a copy, so writing into it would
		/// change the names reported for every instance.
		/// </summary>
		public static string[] __getAttributeNames() { return __attributeNames; }
	} // end IfcTypeProduct_Impl
}
