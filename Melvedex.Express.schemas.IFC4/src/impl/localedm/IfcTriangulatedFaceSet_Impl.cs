/*
 * Represents one triangulated face set entity. The object holds only a numeric id. Each attribute
 * read, write or creation passes the schema type, this object, the attribute's name as a string
 * and an expected type to ModelFactoryImpl, and the result is cast to the property's type. Inverse
 * and derived attributes can be read but not assigned. Equality and hashing depend only on the id.
 */
using System;
using Melvedex.Express.schemas.IFC4;
using Melvedex.Express.runtime;
using Melvedex.Express.runtime.basetypes;
using Melvedex.Express.runtime.impl;
using Melvedex.Express.runtime.impl.localedm;


namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	
	/// <summary>
	/// Instances hold no attribute values themselves. The id is their only instance state, and
	/// every accessor passes `this` to ModelFactoryImpl along with the type from __getSchemaType.
	/// </summary>
	public class IfcTriangulatedFaceSet_Impl : IfcTriangulatedFaceSet, LocalEDMObject
	{
		/// <summary>
		/// Assigned only in the constructor. Equals, GetHashCode and getEntityKey all derive their
		/// results from it.
		/// </summary>
		protected long __id;
		public long __getId() { return __id; }
		public System.Type __getSchemaType()  { return typeof(IFC4); }
		public override object getEntityKey() { return __id; }
		public override System.Type getFacadeType() { return __facadeType; }

		public IfcTriangulatedFaceSet_Impl( long id )
		{
			__id = id;
		}

		/// <summary>
		/// Takes the id as Object and unboxes it to long. A boxed int or any other numeric type
		/// throws InvalidCastException instead of being converted.
		/// </summary>
		public static IfcTriangulatedFaceSet_Impl __create(Object id) {
			return new IfcTriangulatedFaceSet_Impl((long)id);
		}
		
		/// <summary>
		/// Equality rests on the id alone. `obj` must implement both EntityType and LocalEDMObject,
		/// but its concrete class is not compared, so any such object whose __getId() matches
		/// counts as equal.
		/// </summary>
		public override bool Equals(Object obj) 
		{
			return
				(obj != null) &&
				(obj is EntityType) &&
				(obj is LocalEDMObject) &&
				(__id == ((LocalEDMObject)obj).__getId());
		}
		
		/// <summary>
		/// XORs the low and high 32 bits of the id. For example, id 0x0000000100000002 gives 2 ^ 1
		/// = 3. The hash depends only on __id, so it agrees with Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return (int)(__id & 0xffffffff)^
				(int)((__id >> 32) & 0xffffffff);
		}
		
		/// <summary>
		/// Inverse attribute: the getter reads it through ModelFactoryImpl, but the protected
		/// setter always throws NoWriteException, so it can't be assigned here.
		/// </summary>
		public override InverseType<IfcPresentationLayerAssignment> LayerAssignment 
		{
		
			get
			{
				return (InverseType<IfcPresentationLayerAssignment>)
					ModelFactoryImpl.getAttrValue(__getSchemaType(), this,
						"LayerAssignment", 
						typeof(InverseType<IfcPresentationLayerAssignment>));
			}
			
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcStyledItem> StyledByItem 
		{
		
			get
			{
				return (InverseType<IfcStyledItem>)
					ModelFactoryImpl.getAttrValue(__getSchemaType(), this,
						"StyledByItem", 
						typeof(InverseType<IfcStyledItem>));
			}
			
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// The attribute is addressed by the string "Coordinates", not by the property name. The
		/// getter casts whatever getAttrValue returns to IfcCartesianPointList3D.
		/// </summary>
		public override IfcCartesianPointList3D Coordinates
		{
		
			get
			{
				return (IfcCartesianPointList3D)
					ModelFactoryImpl.getAttrValue(__getSchemaType(), this,
						"Coordinates", 
						typeof(IfcCartesianPointList3D));
			}
			
			set	
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this,
					"Coordinates", 
					value,
					typeof(IfcCartesianPointList3D));
			}		
		}
		
		/// <summary>
		/// Creates the Coordinates element through createAttrElement. It passes the declared
		/// IfcCartesianPointList3D and the caller's `type` as separate arguments, then casts the
		/// result to the declared type.
		/// </summary>
		public override IfcCartesianPointList3D Coordinates_new( Type type )
		{		
			return (IfcCartesianPointList3D)
			ModelFactoryImpl.createAttrElement(
				__getSchemaType(),
				this, 
				"Coordinates", 
				typeof(IfcCartesianPointList3D),
				type);		
		}
		public override ListType<ListType<IfcParameterValue>> Normals
		{
		
			get
			{
				return (ListType<ListType<IfcParameterValue>>)
					ModelFactoryImpl.getAttrValue(__getSchemaType(), this,
						"Normals", 
						typeof(ListType<ListType<IfcParameterValue>>));
			}
			
			set	
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this,
					"Normals", 
					value,
					typeof(ListType<ListType<IfcParameterValue>>));
			}		
		}
		
		/// <summary>
		/// Aggregates use createAttrAggr rather than createAttrElement, and pass null where
		/// Coordinates_new passes the caller's type.
		/// </summary>
		public override ListType<ListType<IfcParameterValue>> Normals_new()
		{		
			return (ListType<ListType<IfcParameterValue>>)
			ModelFactoryImpl.createAttrAggr(
				__getSchemaType(),
				this, 
				"Normals", 
				typeof(ListType<ListType<IfcParameterValue>>),
				null);
		}
		public override bool? Closed
		{
		
			get
			{
				return (bool?)
					ModelFactoryImpl.getAttrValue(__getSchemaType(), this,
						"Closed", 
						typeof(System.Nullable<bool>));
			}
			
			set	
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this,
					"Closed", 
					value,
					typeof(System.Nullable<bool>));
			}		
		}
	
		public override InverseType<IfcIndexedColourMap> HasColours 
		{
		
			get
			{
				return (InverseType<IfcIndexedColourMap>)
					ModelFactoryImpl.getAttrValue(__getSchemaType(), this,
						"HasColours", 
						typeof(InverseType<IfcIndexedColourMap>));
			}
			
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override InverseType<IfcIndexedTextureMap> HasTextures 
		{
		
			get
			{
				return (InverseType<IfcIndexedTextureMap>)
					ModelFactoryImpl.getAttrValue(__getSchemaType(), this,
						"HasTextures", 
						typeof(InverseType<IfcIndexedTextureMap>));
			}
			
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		public override ListType<ListType<long>> CoordIndex
		{
		
			get
			{
				return (ListType<ListType<long>>)
					ModelFactoryImpl.getAttrValue(__getSchemaType(), this,
						"CoordIndex", 
						typeof(ListType<ListType<long>>));
			}
			
			set	
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this,
					"CoordIndex", 
					value,
					typeof(ListType<ListType<long>>));
			}		
		}
		
		/// <summary>
		/// Builds the outer list of CoordIndex; its element type is itself a list of long.
		/// </summary>
		public override ListType<ListType<long>> CoordIndex_new()
		{		
			return (ListType<ListType<long>>)
			ModelFactoryImpl.createAttrAggr(
				__getSchemaType(),
				this, 
				"CoordIndex", 
				typeof(ListType<ListType<long>>),
				null);
		}
		public override ListType<ListType<long>> NormalIndex
		{
		
			get
			{
				return (ListType<ListType<long>>)
					ModelFactoryImpl.getAttrValue(__getSchemaType(), this,
						"NormalIndex", 
						typeof(ListType<ListType<long>>));
			}
			
			set	
			{
				ModelFactoryImpl.setAttrValue(__getSchemaType(), this,
					"NormalIndex", 
					value,
					typeof(ListType<ListType<long>>));
			}		
		}
		
		public override ListType<ListType<long>> NormalIndex_new()
		{		
			return (ListType<ListType<long>>)
			ModelFactoryImpl.createAttrAggr(
				__getSchemaType(),
				this, 
				"NormalIndex", 
				typeof(ListType<ListType<long>>),
				null);
		}
		/// <summary>
		/// Like the inverse attributes, this one is write-protected: its setter throws, so the
		/// value can only be read through getAttrValue.
		/// </summary>
		public override long? NumberOfTriangles 
		{
		
			get
			{
				return (long?)
					ModelFactoryImpl.getAttrValue(__getSchemaType(), this,
						"NumberOfTriangles", 
						typeof(System.Nullable<long>));
			}
			
			protected set
			{
				throw new NoWriteException("Not allowed to write into redeclared or derived field.");
			}
		}

		/// <summary>
		/// Static and shared by all instances. getFacadeType returns it, which names the
		/// IfcTriangulatedFaceSet interface rather than this _Impl class.
		/// </summary>
		protected static Type __facadeType = typeof(IfcTriangulatedFaceSet);
	} // IfcTriangulatedFaceSet_Impl
} // Melvedex.Express.schemas.IFC4.impl.localedm
