/*
 * Backs the six attributes in __attributeNames with a seven-slot object array whose first slot
 * holds the model, and forwards every access to ModelFactoryImpl. Each getter casts the runtime's
 * result to the declared type, and each setter passes the value together with that type and a
 * fixed index. RelatingElement is declared as IfcStructuralActivityAssignmentSelect rather than an
 * entity class, and that type is what the getter, setter and RelatingElement_new pass to the
 * runtime. The header attributes use indexes 1 to 4 as in the other relationship classes.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
	using System;
	
	public class IfcRelConnectsStructuralActivity_Impl : IfcRelConnectsStructuralActivity, Melvedex.Express.runtime.impl.noedm.NoEDMObject  {
		
		protected object __data;
		public object __getData() { return __data; }
		public System.Type __getSchemaType() { return typeof(IFC4); }
		
		/// <summary>
		/// The instance serves as its own key, so equality of keys is reference equality.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
		
		
		protected static System.Type __facadeType = typeof(IfcRelConnectsStructuralActivity);
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		
		/// <summary>
		/// Indexes follow this order plus one: RelatingElement is index 5 and
		/// RelatedStructuralActivity is index 6.
		/// </summary>
		private static string[] __attributeNames = new string[] { "GlobalId", "OwnerHistory", "Name", "Description", "RelatingElement", "RelatedStructuralActivity" };
		
		public IfcRelConnectsStructuralActivity_Impl(object model)
		{
			// Six names plus one gives seven slots, and slot 0 holds the model.
			object[] array = new object[__attributeNames.Length + 1];
			array[0] = model;
			__data = array;
		}
		
		public static IfcRelConnectsStructuralActivity_Impl __create(object model)
		{
			return new IfcRelConnectsStructuralActivity_Impl(model);
		}

        public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				return (IfcGloballyUniqueId)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					this.__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
			}
			// Passes true as the last setAttrValue argument. All other setters here pass false.
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(
					this.__getSchemaType(), this, 1, value, typeof(IfcGloballyUniqueId), true);
			}
		}
		
		public override IfcOwnerHistory OwnerHistory
		{
			get
			{
				return (IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					this.__getSchemaType(), this, 2, typeof(IfcOwnerHistory));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(
					this.__getSchemaType(), this, 2, value, typeof(IfcOwnerHistory), false);
			}
		}

        public override IfcOwnerHistory OwnerHistory_new(Type type)
        {
            return (IfcOwnerHistory)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(
                this.__getSchemaType(), this, 2, typeof(IfcOwnerHistory), type);
        }
 
		public override IfcLabel Name
		{
			get
			{
				return (IfcLabel)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					this.__getSchemaType(), this, 3, typeof(IfcLabel));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(
					this.__getSchemaType(), this, 3, value, typeof(IfcLabel), false);
			}
		}

        public override IfcText Description
		{
			get
			{
				return (IfcText)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					this.__getSchemaType(), this, 4, typeof(IfcText));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(
					this.__getSchemaType(), this, 4, value, typeof(IfcText), false);
			}
		}

        /// <summary>
        /// The attribute's declared type is the select type IfcStructuralActivityAssignmentSelect,
        /// so a value the runtime returns at index 5 must be castable to it or the getter throws
        /// InvalidCastException.
        /// </summary>
        public override IfcStructuralActivityAssignmentSelect RelatingElement
		{
			get
			{
				return (IfcStructuralActivityAssignmentSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					this.__getSchemaType(), this, 5, typeof(IfcStructuralActivityAssignmentSelect));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(
					this.__getSchemaType(), this, 5, value, typeof(IfcStructuralActivityAssignmentSelect), false);
			}
		}

        /// <summary>
        /// The type argument names the concrete class to create, while the select type is passed as
        /// the declared type for index 5. The result is cast to the select type.
        /// </summary>
        public override IfcStructuralActivityAssignmentSelect RelatingElement_new(Type type)
        {
            return (IfcStructuralActivityAssignmentSelect)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(
                this.__getSchemaType(), this, 5, typeof(IfcStructuralActivityAssignmentSelect), type);
        }
 
		/// <summary>
		/// Index 6 with declared type IfcStructuralActivity, the last entry in __attributeNames.
		/// </summary>
		public override IfcStructuralActivity RelatedStructuralActivity
		{
			get
			{
				return (IfcStructuralActivity)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					this.__getSchemaType(), this, 6, typeof(IfcStructuralActivity));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(
					this.__getSchemaType(), this, 6, value, typeof(IfcStructuralActivity), false);
			}
		}

        /// <summary>
        /// Lets the runtime create the index-6 activity from the given concrete type, so the caller
        /// does not construct it separately.
        /// </summary>
        public override IfcStructuralActivity RelatedStructuralActivity_new(Type type)
        {
            return (IfcStructuralActivity)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(
                this.__getSchemaType(), this, 6, typeof(IfcStructuralActivity), type);
        }
 

        /// <summary>
        /// Returns the shared static array, not a copy, and its order defines the accessor indexes
        /// above.
        /// </summary>
        public static string[] __getAttributeNames() { return __attributeNames; }
	}
}
