/*
 * Implements the IFC4 advanced-face entity as a per-instance object array whose attribute reads
 * and writes all go through the static ModelFactoryImpl helpers. Each accessor passes the schema
 * type, the instance, a fixed slot index and the expected CLR type, then casts what comes back.
 * Slot 0 holds the model, so attribute slots run from 1 to 6 in the order of __attributeNames.
 */
namespace Melvedex.Express.schemas.IFC4.impl.noedm
{
	using System;
	using Melvedex.Express.runtime.impl.noedm;
	using Melvedex.Express.runtime.basetypes;

	
	public class IfcAdvancedFace_Impl : IfcAdvancedFace, NoEDMObject
	{
		/// <summary>
		/// Backing store built by the constructor: index 0 is the model passed in, and indices 1 to
		/// 6 are the attribute slots the accessors below address.
		/// </summary>
		protected object __data;
		
		public object __getData()
		{
			return (this.__data);
		}
		
		public System.Type __getSchemaType()
		{
			return (typeof(IFC4));
		}
		
		public override Object getEntityKey()
		{
			return (this);
		}
		
		public override System.Type getFacadeType()
		{
			return (__facadeType);
		}
		
		public IfcAdvancedFace_Impl(Object model)
			: base()
		{
			// The size comes from the name list plus one slot for the model, so six names give a
			// seven-element array with indices 0 to 6.
			object[] a = new object[__attributeNames.Length + 1];
			a[0] = model;
			__data = a;
		}
		
		public static IfcAdvancedFace_Impl __create(Object model)
		{
			return (new IfcAdvancedFace_Impl(model));
		}

		public override InverseType<IfcPresentationLayerAssignment> LayerAssignment
		{
    		get
    		{
				return ((InverseType<IfcPresentationLayerAssignment>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 1, typeof(InverseType<IfcPresentationLayerAssignment>)));
			}
			// Inverse attributes cannot be assigned here, because this protected setter always
			// throws NoWriteException; values are only read back through getAttrValue.
			protected set 
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcStyledItem> StyledByItem
		{
    		get
    		{
				return ((InverseType<IfcStyledItem>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 2, typeof(InverseType<IfcStyledItem>)));
			}
			protected set 
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override SetType<IfcFaceBound> Bounds 
		{
			get
			{
				return ((SetType<IfcFaceBound>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 3, typeof(SetType<IfcFaceBound>)));
			}

			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 3, value, typeof(SetType<IfcFaceBound>), false);
			}
		}
		
		/// <summary>
		/// Asks the factory to create a set aggregate for slot 3, passing null as the element type,
		/// unlike FaceSurface_new.
		/// </summary>
		public override SetType<IfcFaceBound> Bounds_new()
		{
			return ((SetType<IfcFaceBound>) ModelFactoryImpl.createAttrAggr(__getSchemaType(), this, 3, typeof(SetType<IfcFaceBound>), null));
		}

		public override InverseType<IfcTextureMap> HasTextureMaps
		{
    		get
    		{
				return ((InverseType<IfcTextureMap>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 4, typeof(InverseType<IfcTextureMap>)));
			}
			protected set 
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override IfcSurface FaceSurface 
		{
			get
			{
				return ((IfcSurface) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 5, typeof(IfcSurface)));
			}

			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 5, value, typeof(IfcSurface), false);
			}
		}
		
		/// <summary>
		/// The caller chooses the concrete type to build for slot 5, and the result is cast to
		/// IfcSurface, so an object that is not an IfcSurface makes the cast throw.
		/// </summary>
		public override IfcSurface FaceSurface_new(System.Type type)
		{
			return ((IfcSurface) ModelFactoryImpl.createAttrElement(__getSchemaType(), this, 5, typeof(IfcSurface), type));
		}

		public override System.Nullable<System.Boolean> SameSense 
		{
			get
			{
				return ((System.Nullable<System.Boolean>) ModelFactoryImpl.getAttrValue(__getSchemaType(), this, 6, typeof(System.Nullable<System.Boolean>)));
			}

			set 
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this, 6, value, typeof(System.Nullable<System.Boolean>), false);
			}
		}
		
		protected static System.Type __facadeType = typeof(IfcAdvancedFace);
		/// <summary>
		/// Position n in this list corresponds to slot n+1. For example, FaceSurface is at position
		/// 4 and is read through index 5.
		/// </summary>
		private static string[] __attributeNames = { 
"LayerAssignment", "StyledByItem", "Bounds", "HasTextureMaps", "FaceSurface", "SameSense" };
		
		
		
		
		public static string[] __getAttributeNames()
		{
			return __attributeNames;
		}
	}
}
