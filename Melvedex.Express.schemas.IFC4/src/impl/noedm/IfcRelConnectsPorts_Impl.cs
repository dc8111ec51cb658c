/*
 * Reads and writes the seven attributes named in __attributeNames through ModelFactoryImpl. Each
 * property uses a fixed index equal to its name's position plus one. The constructor builds an
 * eight-slot object array with the model in slot 0, and nothing else is stored at construction.
 * Three attributes are IfcPort or IfcElement references, each with a _new method that asks the
 * runtime to create the referenced object from a caller-supplied concrete type. The header
 * attributes, GlobalId through Description, use indexes 1 to 4 in the same way as the other
 * relationship classes.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm {
	using System;
	
	public class IfcRelConnectsPorts_Impl : IfcRelConnectsPorts, Melvedex.Express.runtime.impl.noedm.NoEDMObject  {
		
		protected object __data;
		public object __getData() { return __data; }
		public System.Type __getSchemaType() { return typeof(IFC4); }
		
		/// <summary>
		/// Returns the instance itself, so entity identity is by reference.
		/// </summary>
		public override object getEntityKey()
		{
			return this;
		}
		
		
		/// <summary>
		/// Shared by all instances and returned from getFacadeType, so the reported type does not
		/// depend on the runtime subclass.
		/// </summary>
		protected static System.Type __facadeType = typeof(IfcRelConnectsPorts);
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		
		/// <summary>
		/// Order matters: RelatingPort, RelatedPort and RealizingElement take indexes 5, 6 and 7
		/// because they sit at positions 4, 5 and 6.
		/// </summary>
		private static string[] __attributeNames = new string[] { "GlobalId", "OwnerHistory", "Name", "Description", "RelatingPort", "RelatedPort", "RealizingElement" };
		
		public IfcRelConnectsPorts_Impl(object model)
		{
			// Seven names plus one gives eight slots, and index 0 holds the model.
			object[] array = new object[__attributeNames.Length + 1];
			array[0] = model;
			__data = array;
		}
		
		public static IfcRelConnectsPorts_Impl __create(object model)
		{
			return new IfcRelConnectsPorts_Impl(model);
		}

        public override IfcGloballyUniqueId GlobalId
		{
			get
			{
				return (IfcGloballyUniqueId)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					this.__getSchemaType(), this, 1, typeof(IfcGloballyUniqueId));
			}
			// Only this setter passes true as the final flag, while every other setter in the
			// class passes false.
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

        public override IfcPort RelatingPort_new(Type type)
        {
            return (IfcPort)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(
                this.__getSchemaType(), this, 5, typeof(IfcPort), type);
        }
 
		/// <summary>
		/// Has the same declared type as RelatingPort, so only the index separates them: 5 for the
		/// relating port, 6 for this one. Swapping the two numbers would compile but exchange the
		/// two ends.
		/// </summary>
		public override IfcPort RelatedPort
		{
			get
			{
				return (IfcPort)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.getAttrValue(
					this.__getSchemaType(), this, 6, typeof(IfcPort));
			}
			set
			{
				Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.setAttrValue(
					this.__getSchemaType(), this, 6, value, typeof(IfcPort), false);
			}
		}

        /// <summary>
        /// Creates the related port at index 6. RelatingPort_new is the index-5 counterpart with
        /// the same signature.
        /// </summary>
        public override IfcPort RelatedPort_new(Type type)
        {
            return (IfcPort)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(
                this.__getSchemaType(), this, 6, typeof(IfcPort), type);
        }
 
		/// <summary>
		/// Index 7, the last attribute, matches the final entry of __attributeNames.
		/// </summary>
		public override IfcElement RealizingElement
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

        /// <summary>
        /// The type argument picks the concrete class to build, and the result is cast back to
        /// IfcElement.
        /// </summary>
        public override IfcElement RealizingElement_new(Type type)
        {
            return (IfcElement)Melvedex.Express.runtime.impl.noedm.ModelFactoryImpl.createAttrElement(
                this.__getSchemaType(), this, 7, typeof(IfcElement), type);
        }
 

        /// <summary>
        /// Hands out the shared static name array that defines the index numbering.
        /// </summary>
        public static string[] __getAttributeNames() { return __attributeNames; }
	}
}
