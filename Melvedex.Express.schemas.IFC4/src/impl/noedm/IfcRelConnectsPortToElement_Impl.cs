/*
 * Exposes the six attributes named in __attributeNames by routing every get and set through
 * ModelFactoryImpl. Each call carries the IFC4 schema type, the instance, a fixed index and the
 * declared type. The constructor reserves slot 0 of a seven-slot object array for the model, so
 * attribute indexes run from 1 to 6. RelatingPort_new and RelatedElement_new let the runtime build
 * the referenced entity from a caller-chosen concrete type. OwnerHistory_new does the same for
 * index 2.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
	using System;
	
	public class IfcRelConnectsPortToElement_Impl : IfcRelConnectsPortToElement, Melvedex.Express.runtime.impl.noedm.NoEDMObject  {
		
		protected object __data;
		public object __getData() { return __data; }
		public System.Type __getSchemaType() { return typeof(IFC4); }
		
		/// <summary>
		/// Identity is the object reference, so two instances with equal attributes are still
		/// separate keys.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
		
		
		protected static System.Type __facadeType = typeof(IfcRelConnectsPortToElement);
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		
		/// <summary>
		/// Each property's index is its position here plus one. For example, RelatingPort is at
		/// position 4 and uses index 5.
		/// </summary>
		private static string[] __attributeNames = new string[] { "GlobalId", "OwnerHistory", "Name", "Description", "RelatingPort", "RelatedElement" };
		
		public IfcRelConnectsPortToElement_Impl(object model)
		{
			// Six names plus one gives seven slots, and the model takes slot 0.
			object[] array = new object[__attributeNames.Length + 1];
			array[0] = model;
			__data = array;
		}
		
		public static IfcRelConnectsPortToElement_Impl __create(object model)
		{
			return new IfcRelConnectsPortToElement_Impl(model);
		}

        public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				return (IfcGloballyUniqueId)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					this.__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
			}
			// GlobalId is the only setter that passes true as the last setAttrValue argument. The
			// others pass false.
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

        public override IfcPort RelatingPort
		{
			get
			{
				return (IfcPort)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					this.__getSchemaType(), this, 5, typeof(IfcPort));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(
					this.__getSchemaType(), this, 5, value, typeof(IfcPort), false);
			}
		}

        /// <summary>
        /// Passes the declared IfcPort type along with the caller's concrete type, so the runtime
        /// knows both which index-5 attribute it fills and what to instantiate.
        /// </summary>
        public override IfcPort RelatingPort_new(Type type)
        {
            return (IfcPort)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(
                this.__getSchemaType(), this, 5, typeof(IfcPort), type);
        }
 
		/// <summary>
		/// The declared type here is IfcDistributionElement, and that is the type passed to the
		/// runtime and used in the cast. A value of another element type will fail the cast when
		/// read back.
		/// </summary>
		public override IfcDistributionElement RelatedElement
		{
			get
			{
				return (IfcDistributionElement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					this.__getSchemaType(), this, 6, typeof(IfcDistributionElement));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(
					this.__getSchemaType(), this, 6, value, typeof(IfcDistributionElement), false);
			}
		}

        public override IfcDistributionElement RelatedElement_new(Type type)
        {
            return (IfcDistributionElement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(
                this.__getSchemaType(), this, 6, typeof(IfcDistributionElement), type);
        }
 

        /// <summary>
        /// Returns the same static array that fixes the index numbering, not a copy.
        /// </summary>
        public static string[] __getAttributeNames() { return __attributeNames; }
	}
}
