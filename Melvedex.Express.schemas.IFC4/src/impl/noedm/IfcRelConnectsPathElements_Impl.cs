/*
 * Stores and accesses the eleven attributes listed in __attributeNames through the shared
 * ModelFactoryImpl runtime, with an object array per instance as backing data. The constructor
 * allocates that array with one extra leading slot that holds the model. Every property getter and
 * setter forwards to ModelFactoryImpl.getAttrValue or setAttrValue, passing the IFC4 schema type,
 * the instance itself, a fixed attribute index and the declared attribute type. The _new methods
 * have the runtime create the attribute value instead of taking one from the caller:
 * createAttrElement for entity-valued attributes and createAttrAggr for the two list attributes.
 * No attribute is set during construction.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
	using System;
	
	public class IfcRelConnectsPathElements_Impl : IfcRelConnectsPathElements, Melvedex.Express.runtime.impl.noedm.NoEDMObject  {
		
		/// <summary>
		/// Holds an object[] whose slot 0 is the model passed to the constructor. It is typed as
		/// object, so anything reading it through __getData must cast it back to an array.
		/// </summary>
		protected object __data;
		public object __getData() { return __data; }
		public System.Type __getSchemaType() { return typeof(IFC4); }
		
		/// <summary>
		/// The instance is its own key, so two instances with identical attribute values still
		/// count as distinct entities.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
		
		
		/// <summary>
		/// Static, so every instance reports the same facade type from getFacadeType instead of its
		/// own runtime type.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcRelConnectsPathElements);
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		
		/// <summary>
		/// The order here fixes the accessor indexes: each property uses its name's position plus
		/// one. GlobalId sits at position 0 and uses index 1, and RelatingConnectionType sits at
		/// position 10 and uses index 11. If you reorder or insert a name, renumber the matching
		/// accessors to match.
		/// </summary>
		private static string[] __attributeNames = new string[] { "GlobalId", "OwnerHistory", "Name", "Description", "ConnectionGeometry", "RelatingElement", "RelatedElement", "RelatingPriorities", "RelatedPriorities", "RelatedConnectionType", "RelatingConnectionType" };
		
		public IfcRelConnectsPathElements_Impl(object model)
		{
			// The array gets eleven names plus one, which is 12 slots. Index 0 goes to the model,
			// which is why attribute indexes start at 1.
			object[] array = new object[__attributeNames.Length + 1];
			array[0] = model;
			__data = array;
		}
		
		/// <summary>
		/// Static factory that only calls the constructor, for code that creates instances through
		/// a method reference rather than new.
		/// </summary>
		public static IfcRelConnectsPathElements_Impl __create(object model)
		{
			return new IfcRelConnectsPathElements_Impl(model);
		}

        public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				return (IfcGloballyUniqueId)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					this.__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
			}
			// The setter passes true as the final argument of setAttrValue. Every other setter in
			// this class passes false.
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

        /// <summary>
        /// The caller supplies the concrete type to instantiate. The declared IfcOwnerHistory type
        /// goes along so the runtime can check or cast against index 2.
        /// </summary>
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

        public override IfcConnectionGeometry ConnectionGeometry
		{
			get
			{
				return (IfcConnectionGeometry)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					this.__getSchemaType(), this, 5, typeof(IfcConnectionGeometry));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(
					this.__getSchemaType(), this, 5, value, typeof(IfcConnectionGeometry), false);
			}
		}

        /// <summary>
        /// Works like OwnerHistory_new but targets index 5, the ConnectionGeometry attribute.
        /// </summary>
        public override IfcConnectionGeometry ConnectionGeometry_new(Type type)
        {
            return (IfcConnectionGeometry)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(
                this.__getSchemaType(), this, 5, typeof(IfcConnectionGeometry), type);
        }
 
		public override IfcElement RelatingElement
		{
			get
			{
				return (IfcElement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					this.__getSchemaType(), this, 6, typeof(IfcElement));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(
					this.__getSchemaType(), this, 6, value, typeof(IfcElement), false);
			}
		}

        public override IfcElement RelatingElement_new(Type type)
        {
            return (IfcElement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(
                this.__getSchemaType(), this, 6, typeof(IfcElement), type);
        }
 
		public override IfcElement RelatedElement
		{
			get
			{
				return (IfcElement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					this.__getSchemaType(), this, 7, typeof(IfcElement));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(
					this.__getSchemaType(), this, 7, value, typeof(IfcElement), false);
			}
		}

        public override IfcElement RelatedElement_new(Type type)
        {
            return (IfcElement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(
                this.__getSchemaType(), this, 7, typeof(IfcElement), type);
        }
 
		public override Melvedex.Express.runtime.basetypes.ListType<double> RelatingPriorities
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.ListType<double>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					this.__getSchemaType(), this, 8, typeof(Melvedex.Express.runtime.basetypes.ListType<double>));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(
					this.__getSchemaType(), this, 8, value, typeof(Melvedex.Express.runtime.basetypes.ListType<double>), false);
			}
		}

        /// <summary>
        /// Creates a new list for index 8 through createAttrAggr rather than createAttrElement, and
        /// passes null where the element methods pass a concrete type.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<double> RelatingPriorities_new()
        {
            return (Melvedex.Express.runtime.basetypes.ListType<double>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(
                this.__getSchemaType(), this, 8, typeof(Melvedex.Express.runtime.basetypes.ListType<double>), null);
        }
		
		public override Melvedex.Express.runtime.basetypes.ListType<double> RelatedPriorities
		{
			get
			{
				return (Melvedex.Express.runtime.basetypes.ListType<double>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					this.__getSchemaType(), this, 9, typeof(Melvedex.Express.runtime.basetypes.ListType<double>));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(
					this.__getSchemaType(), this, 9, value, typeof(Melvedex.Express.runtime.basetypes.ListType<double>), false);
			}
		}

        /// <summary>
        /// Same as RelatingPriorities_new but for index 9. The two lists are separate attributes
        /// and do not share storage.
        /// </summary>
        public override Melvedex.Express.runtime.basetypes.ListType<double> RelatedPriorities_new()
        {
            return (Melvedex.Express.runtime.basetypes.ListType<double>)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrAggr(
                this.__getSchemaType(), this, 9, typeof(Melvedex.Express.runtime.basetypes.ListType<double>), null);
        }
 
		/// <summary>
		/// Index 10 comes before RelatingConnectionType at 11 because __attributeNames lists
		/// RelatedConnectionType first. Keep this order even though the property names suggest the
		/// reverse.
		/// </summary>
		public override IfcConnectionTypeEnum RelatedConnectionType
		{
			get
			{
				return (IfcConnectionTypeEnum)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					this.__getSchemaType(), this, 10, typeof(IfcConnectionTypeEnum));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(
					this.__getSchemaType(), this, 10, value, typeof(IfcConnectionTypeEnum), false);
			}
		}

        public override IfcConnectionTypeEnum RelatingConnectionType
		{
			get
			{
				return (IfcConnectionTypeEnum)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					this.__getSchemaType(), this, 11, typeof(IfcConnectionTypeEnum));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(
					this.__getSchemaType(), this, 11, value, typeof(IfcConnectionTypeEnum), false);
			}
		}


        /// <summary>
        /// Returns the static array itself, not a copy, so every caller shares it with the accessor
        /// numbering.
        /// </summary>
        public static string[] __getAttributeNames() { return __attributeNames; }
	}
}
