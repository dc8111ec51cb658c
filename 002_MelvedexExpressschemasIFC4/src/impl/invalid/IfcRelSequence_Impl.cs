using System;

namespace Melvedex.Express.schemas.IFC4.impl.invalid
{
	public class IfcRelSequence_Impl : IfcRelSequence
	{
		public System.Type __getSchemaType()
		{
			return typeof(IFC4);
		}
		public override Object getEntityKey()
		{
			return this;
		}
		public override System.Type getFacadeType()
		{
			return __facadeType;
		}
		public IfcRelSequence_Impl() : base()
		{}
		public static IfcRelSequence_Impl __create(Object none)
		{
			return new IfcRelSequence_Impl();
		}
		public override Melvedex.Express.schemas.IFC4.SELECT_IFC.IfcGloballyUniqueId GlobalId
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override Melvedex.Express.schemas.IFC4.ENTITY_IFC.IfcOwnerHistory OwnerHistory
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override Melvedex.Express.schemas.IFC4.ENTITY_IFC.IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}
		public override Melvedex.Express.schemas.IFC4.SELECT_IFC.IfcLabel Name
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override Melvedex.Express.schemas.IFC4.SELECT_IFC.IfcText Description
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override Melvedex.Express.schemas.IFC4.ENTITY_IFC.IfcProcess RelatingProcess
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override Melvedex.Express.schemas.IFC4.ENTITY_IFC.IfcProcess RelatingProcess_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}
		public override Melvedex.Express.schemas.IFC4.ENTITY_IFC.IfcProcess RelatedProcess
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override Melvedex.Express.schemas.IFC4.ENTITY_IFC.IfcProcess RelatedProcess_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}
		/// <summary>
		/// TimeLag has a refusing factory. SequenceType and UserDefinedSequenceType below have
		/// none, because they are plain values rather than entities.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.ENTITY_IFC.IfcLagTime TimeLag
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override Melvedex.Express.schemas.IFC4.ENTITY_IFC.IfcLagTime TimeLag_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}
		/// <summary>
		/// The enumeration attribute is a reference type here, so "unset" shows up as null rather
		/// than as a default enum member.
		/// </summary>
		public override Melvedex.Express.schemas.IFC4.ENUMERATION_IFC.IfcSequenceEnum SequenceType
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override Melvedex.Express.schemas.IFC4.SELECT_IFC.IfcLabel UserDefinedSequenceType
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		protected static System.Type __facadeType = typeof(IfcRelSequence);
	}
}
