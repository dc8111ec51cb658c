/*
 * Gives access to one duct-fitting entity, identified only by a long id, through the static
 * ModelFactoryImpl helpers; the object itself holds no attribute values. Each explicit attribute
 * getter and setter passes four things to getAttrValue or setAttrValue: the schema type, this
 * instance, the attribute name as a string literal and the expected type. The getter then casts
 * what comes back. The *_new methods ask createAttrElement to build a value of a caller-chosen
 * type for a reference attribute. Inverse attributes can only be read, because their protected
 * setters throw. Equals and GetHashCode look at the id and nothing else, so two wrappers around
 * the same id act as one key.
 */
namespace Melvedex.Express.schemas.IFC4.impl.localedm
{
	/*  
	Property named 'Name' is locally redefining attribute originally inherited from IfcObject. 
	Property named 'Description' is locally redefining attribute originally inherited from IfcObject. 
	Property named 'Tag' is effective overriding attribute closer derived from IfcElement. 
	*/
	public class IfcDuctFitting_Impl : 	IfcDuctFitting,
 Melvedex.Express.runtime.impl.localedm.LocalEDMObject
	{
		
		/// <summary>
		/// The only per-instance state. It is the entity key that every accessor reaches the store
		/// through (via this), and getEntityKey, Equals and GetHashCode also use it. The
		/// constructor sets it, and nothing in this class changes it afterwards.
		/// </summary>
		protected long __id;
		
		/// <summary>
		/// Gives the id to other LocalEDMObject implementations. Equals reads the other object's id
		/// through this method rather than through the field.
		/// </summary>
		public long __getId() { return __id; }
		/// <summary>
		/// Every attribute call passes this type first, so all attributes of this entity are looked
		/// up against IFC4, whichever accessor is used.
		/// </summary>
		public System.Type __getSchemaType() { return typeof(IFC4); }
		/// <summary>
		/// Boxes the id. Callers get a boxed long, so object.Equals against a boxed int of the same
		/// value, such as (object)7, returns false.
		/// </summary>
		public override object getEntityKey() { return (object)__id; }
		/// <summary>
		/// The facade type sits in a static field shared by all instances. It names the
		/// IfcDuctFitting interface, not this implementation class.
		/// </summary>
		public override System.Type getFacadeType() { return __facadeType; } protected static System.Type __facadeType = typeof(IfcDuctFitting); 

		
		/// <summary>
		/// Only records the id. Nothing checks it and no attribute is touched here, so the first
		/// accessor call is the first contact with the store.
		/// </summary>
		public IfcDuctFitting_Impl(long id) { __id = id; }
		
		/// <summary>
		/// Factory that takes the id as object. The (long) cast is an unboxing, so the argument
		/// must be a boxed long: a boxed int such as (object)7 throws InvalidCastException, and
		/// null throws NullReferenceException.
		/// </summary>
		public static IfcDuctFitting_Impl __create(object id) { return new IfcDuctFitting_Impl((long)id); }

		
		/// <summary>
		/// Equality by id only. The other object must be non-null and implement both EntityType and
		/// LocalEDMObject. Its class and schema are not compared, so any such object with an equal
		/// id compares equal.
		/// </summary>
		public override bool Equals(object obj) { 
			// The is checks that follow are false for null anyway. The cast in the last clause
			// cannot fail, because && stops before it unless the LocalEDMObject check has passed.
			return (obj != null)
			&& (obj is Melvedex.Express.runtime.basetypes.EntityType)
			&& (obj is Melvedex.Express.runtime.impl.localedm.LocalEDMObject )
			&&(__id == ((Melvedex.Express.runtime.impl.localedm.LocalEDMObject)obj).__getId());
		}
		
		/// <summary>
		/// Folds the 64-bit id into 32 bits by XOR of its low and high halves, so equal ids give
		/// equal hashes as Equals requires. Example: id 5 gives 5 ^ 0 = 5, while id 0x100000001
		/// gives 1 ^ 1 = 0, the same as id 0. In the default unchecked context a half equal to
		/// 0xFFFFFFFF casts to -1, so hashes can be negative.
		/// </summary>
		public override int GetHashCode() { return (int)(__id & 0xFFFFFFFF) ^ (int)((__id>>32) & 0xFFFFFFFF); }
			
			  
		//ATTRIBUTES 
		//-------------- 
		 
		public override IfcGloballyUniqueId GlobalId {
			// Read path shared by all explicit attributes: the store is asked by schema, entity,
			// the literal "GlobalId" and the expected type. The returned object is cast to
			// IfcGloballyUniqueId, so an object of another type throws InvalidCastException at
			// this cast.
			get{ 
 				return (IfcGloballyUniqueId)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, @"GlobalId", typeof(IfcGloballyUniqueId));  
			}
			// The setter uses the same literal and expected type as the getter, which keeps the
			// two paired on one attribute. The store sees the literal, not the property name:
			// renaming the property changes nothing there, while editing the string points both
			// accessors at a different attribute.
			set{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, @"GlobalId", value, typeof(IfcGloballyUniqueId)); 
			}
		}
		 
		/// <summary>
		/// Reference attribute: besides plain get and set, it has a matching OwnerHistory_new that
		/// creates the value through the store.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory {
			get{ 
 				return (IfcOwnerHistory)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, @"OwnerHistory", typeof(IfcOwnerHistory));  
			}
			set{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, @"OwnerHistory", value, typeof(IfcOwnerHistory)); 
			}
		} 
		/// <summary>
		/// type names the class to create, and typeof(IfcOwnerHistory) is the declared type.
		/// createAttrElement receives both along with the attribute name. A returned object that is
		/// not an IfcOwnerHistory throws InvalidCastException at this cast.
		/// </summary>
		public override IfcOwnerHistory OwnerHistory_new(System.Type type) {  
			return (IfcOwnerHistory) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, @"OwnerHistory", typeof(IfcOwnerHistory), type);  
		}
		 
		/// <summary>
		/// Name is redefined locally (see the note above the class), yet it is still read and
		/// written under the plain literal "Name", with IfcLabel as the expected type.
		/// </summary>
		public override IfcLabel Name {
			get{ 
 				return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, @"Name", typeof(IfcLabel));  
			}
			set{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, @"Name", value, typeof(IfcLabel)); 
			}
		}
		 
		/// <summary>
		/// Description is redefined in the same way as Name and is passed to the store with IfcText
		/// as its expected type.
		/// </summary>
		public override IfcText Description {
			get{ 
 				return (IfcText)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, @"Description", typeof(IfcText));  
			}
			set{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, @"Description", value, typeof(IfcText)); 
			}
		}
		  
		  
		// INVERSE attributes 
		 
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> HasAssignments { 
			// Inverse attribute: the getter asks the store for an InverseType<IfcRelAssigns> under
			// "HasAssignments". This class only reads the collection and never builds its
			// contents.
			get{ 
 				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(  this.__getSchemaType(), this, @"HasAssignments", typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssigns> ) ); 
			} 
			// The protected setter always throws NoWriteException. Outside callers cannot reach
			// it, and a subclass that calls it fails every time, so no inverse here can be
			// assigned through its property.
			protected set { 
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}				
		}
		 
		/// <summary>
		/// Nests and IsNestedBy both read InverseType&lt;IfcRelNests&gt; and differ only in the
		/// name literal, so swapping the two strings would swap the directions without any compile
		/// error.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> Nests { 
			get{ 
 				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(  this.__getSchemaType(), this, @"Nests", typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> ) ); 
			} 
			protected set { 
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}				
		}
		 
		/// <summary>
		/// Same shape as Nests; only the literal "IsNestedBy" selects this side of the nesting
		/// relationship.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> IsNestedBy { 
			get{ 
 				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(  this.__getSchemaType(), this, @"IsNestedBy", typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelNests> ) ); 
			} 
			protected set { 
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}				
		}
		 
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> HasContext { 
			get{ 
 				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(  this.__getSchemaType(), this, @"HasContext", typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelDeclares> ) ); 
			} 
			protected set { 
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}				
		}
		 
		/// <summary>
		/// IsDecomposedBy and Decomposes share InverseType&lt;IfcRelAggregates&gt;, and again only
		/// the name literal tells them apart.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> IsDecomposedBy { 
			get{ 
 				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(  this.__getSchemaType(), this, @"IsDecomposedBy", typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> ) ); 
			} 
			protected set { 
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}				
		}
		 
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> Decomposes { 
			get{ 
 				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(  this.__getSchemaType(), this, @"Decomposes", typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelAggregates> ) ); 
			} 
			protected set { 
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}				
		}
		 
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> HasAssociations { 
			get{ 
 				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(  this.__getSchemaType(), this, @"HasAssociations", typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssociates> ) ); 
			} 
			protected set { 
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}				
		}
		 
		/// <summary>
		/// ObjectType is an explicit attribute with a public setter, unlike the read-only inverses
		/// around it. Like Name, it is passed as IfcLabel.
		/// </summary>
		public override IfcLabel ObjectType {
			get{ 
 				return (IfcLabel)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, @"ObjectType", typeof(IfcLabel));  
			}
			set{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, @"ObjectType", value, typeof(IfcLabel)); 
			}
		}
		 
		/// <summary>
		/// IsDeclaredBy and Declares share InverseType&lt;IfcRelDefinesByObject&gt;; only the name
		/// literal distinguishes them.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> IsDeclaredBy { 
			get{ 
 				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(  this.__getSchemaType(), this, @"IsDeclaredBy", typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> ) ); 
			} 
			protected set { 
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}				
		}
		 
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> Declares { 
			get{ 
 				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(  this.__getSchemaType(), this, @"Declares", typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByObject> ) ); 
			} 
			protected set { 
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}				
		}
		 
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> IsTypedBy { 
			get{ 
 				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(  this.__getSchemaType(), this, @"IsTypedBy", typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByType> ) ); 
			} 
			protected set { 
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}				
		}
		 
		/// <summary>
		/// IsTypedBy and IsDefinedBy each read a differently typed inverse. As with every inverse
		/// here, any assignment hits the throwing protected setter.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> IsDefinedBy { 
			get{ 
 				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(  this.__getSchemaType(), this, @"IsDefinedBy", typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelDefinesByProperties> ) ); 
			} 
			protected set { 
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}				
		}
		 
		/// <summary>
		/// ObjectPlacement and Representation are reference attributes. Each has a _new factory
		/// that goes through createAttrElement in the same way as OwnerHistory_new.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement {
			get{ 
 				return (IfcObjectPlacement)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, @"ObjectPlacement", typeof(IfcObjectPlacement));  
			}
			set{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, @"ObjectPlacement", value, typeof(IfcObjectPlacement)); 
			}
		} 
		/// <summary>
		/// Creates a placement of the caller's type for this attribute. The result is cast to
		/// IfcObjectPlacement, so a returned object of another type makes the cast throw.
		/// </summary>
		public override IfcObjectPlacement ObjectPlacement_new(System.Type type) {  
			return (IfcObjectPlacement) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, @"ObjectPlacement", typeof(IfcObjectPlacement), type);  
		}
		 
		public override IfcProductRepresentation Representation {
			get{ 
 				return (IfcProductRepresentation)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, @"Representation", typeof(IfcProductRepresentation));  
			}
			set{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, @"Representation", value, typeof(IfcProductRepresentation)); 
			}
		} 
		/// <summary>
		/// Same as ObjectPlacement_new, with IfcProductRepresentation as the declared type that
		/// both the store call and the cast use.
		/// </summary>
		public override IfcProductRepresentation Representation_new(System.Type type) {  
			return (IfcProductRepresentation) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.createAttrElement(this.__getSchemaType(), this, @"Representation", typeof(IfcProductRepresentation), type);  
		}
		 
		/// <summary>
		/// ReferencedBy is read like HasAssignments, but under its own name and with the narrower
		/// IfcRelAssignsToProduct relationship type.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ReferencedBy { 
			get{ 
 				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(  this.__getSchemaType(), this, @"ReferencedBy", typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelAssignsToProduct> ) ); 
			} 
			protected set { 
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}				
		}
		/// <summary> Redefines attribute Tag of supertype IfcElement. </summary>
		public override IfcIdentifier Tag {
			// Read and written under the literal "Tag", with IfcIdentifier as the expected type
			// passed to the store.
			get{ 
 				return (IfcIdentifier)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, @"Tag", typeof(IfcIdentifier));  
			}
			set{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, @"Tag", value, typeof(IfcIdentifier)); 
			}
		}
		 
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> FillsVoids { 
			get{ 
 				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(  this.__getSchemaType(), this, @"FillsVoids", typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelFillsElement> ) ); 
			} 
			protected set { 
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}				
		}
		 
		/// <summary>
		/// ConnectedTo and ConnectedFrom share InverseType&lt;IfcRelConnectsElements&gt;.
		/// IsInterferedByElements and InterferesElements likewise share IfcRelInterferesElements,
		/// so in both pairs only the name literal sets the direction.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedTo { 
			get{ 
 				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(  this.__getSchemaType(), this, @"ConnectedTo", typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ) ); 
			} 
			protected set { 
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}				
		}
		 
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> IsInterferedByElements { 
			get{ 
 				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(  this.__getSchemaType(), this, @"IsInterferedByElements", typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> ) ); 
			} 
			protected set { 
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}				
		}
		 
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> InterferesElements { 
			get{ 
 				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(  this.__getSchemaType(), this, @"InterferesElements", typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelInterferesElements> ) ); 
			} 
			protected set { 
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}				
		}
		 
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> HasProjections { 
			get{ 
 				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(  this.__getSchemaType(), this, @"HasProjections", typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelProjectsElement> ) ); 
			} 
			protected set { 
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}				
		}
		 
		/// <summary>
		/// ReferencedInStructures and ContainedInStructure read different relationship types, each
		/// under its own name literal.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ReferencedInStructures { 
			get{ 
 				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(  this.__getSchemaType(), this, @"ReferencedInStructures", typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelReferencedInSpatialStructure> ) ); 
			} 
			protected set { 
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}				
		}
		 
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> HasOpenings { 
			get{ 
 				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(  this.__getSchemaType(), this, @"HasOpenings", typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelVoidsElement> ) ); 
			} 
			protected set { 
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}				
		}
		 
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> IsConnectionRealization { 
			get{ 
 				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(  this.__getSchemaType(), this, @"IsConnectionRealization", typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsWithRealizingElements> ) ); 
			} 
			protected set { 
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}				
		}
		 
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> ProvidesBoundaries { 
			get{ 
 				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(  this.__getSchemaType(), this, @"ProvidesBoundaries", typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelSpaceBoundary> ) ); 
			} 
			protected set { 
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}				
		}
		 
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ConnectedFrom { 
			get{ 
 				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(  this.__getSchemaType(), this, @"ConnectedFrom", typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsElements> ) ); 
			} 
			protected set { 
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}				
		}
		 
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ContainedInStructure { 
			get{ 
 				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(  this.__getSchemaType(), this, @"ContainedInStructure", typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelContainedInSpatialStructure> ) ); 
			} 
			protected set { 
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}				
		}
		 
		/// <summary>
		/// HasPorts and HasControlElements are inverse collections reached like the others. No port
		/// or control element is created here.
		/// </summary>
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> HasPorts { 
			get{ 
 				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(  this.__getSchemaType(), this, @"HasPorts", typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelConnectsPortToElement> ) ); 
			} 
			protected set { 
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}				
		}
		 
		public override Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements> HasControlElements { 
			get{ 
 				return (Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements>) Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(  this.__getSchemaType(), this, @"HasControlElements", typeof( Melvedex.Express.runtime.basetypes.InverseType<IfcRelFlowControlElements> ) ); 
			} 
			protected set { 
				throw new Melvedex.Express.runtime.basetypes.NoWriteException("Not allowed to write into redeclared or derived field.");
			}				
		}
		 
		/// <summary>
		/// PredefinedType goes through getAttrValue and setAttrValue with
		/// typeof(IfcDuctFittingTypeEnum) as the expected type, and the getter casts the returned
		/// object to that type.
		/// </summary>
		public override IfcDuctFittingTypeEnum PredefinedType {
			get{ 
 				return (IfcDuctFittingTypeEnum)Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.getAttrValue(this.__getSchemaType(), this, @"PredefinedType", typeof(IfcDuctFittingTypeEnum));  
			}
			set{
				Melvedex.Express.runtime.impl.localedm.ModelFactoryImpl.setAttrValue(this.__getSchemaType(), this, @"PredefinedType", value, typeof(IfcDuctFittingTypeEnum)); 
			}
		}
	}

}
