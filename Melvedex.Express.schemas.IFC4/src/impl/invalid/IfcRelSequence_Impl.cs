/*
 * Provides an IfcRelSequence that carries no process, lag or sequence data. Each getter yields
 * null, and each setter or *_new call forwards to IFC4_Impl.NoWrite() without keeping the value.
 * Its key is the object reference, and its reported facade type is IfcRelSequence.
 */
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
		/// <summary>
		/// Factory with one unused argument; the result is the same as calling the parameterless
		/// constructor.
		/// </summary>
		public static IfcRelSequence_Impl __create(Object none)
		{
			return new IfcRelSequence_Impl();
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcGloballyUniqueId GlobalId
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcOwnerHistory OwnerHistory_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcLabel Name
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcText Description
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcProcess RelatingProcess
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcProcess RelatingProcess_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}
		/// <summary>
		/// Both ends of the sequence, RelatingProcess and RelatedProcess, read as null, so no link
		/// between processes can be followed from an instance of this class.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcProcess RelatedProcess
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcProcess RelatedProcess_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}
		public override global::Melvedex.Express.schemas.IFC4.IfcLagTime TimeLag
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		/// <summary>
		/// The Type argument does not affect the outcome: NoWrite() runs, then null comes back and
		/// no IfcLagTime is built.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcLagTime TimeLag_new(System.Type type)
		{
			IFC4_Impl.NoWrite();
			return null;
		}
		/// <summary>
		/// The getter returns null, not a member of IfcSequenceEnum, so callers must handle null
		/// here as they do for the reference attributes.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcSequenceEnum SequenceType
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		/// <summary>
		/// Also null, so a caller cannot fall back to this label when SequenceType is missing.
		/// </summary>
		public override global::Melvedex.Express.schemas.IFC4.IfcLabel UserDefinedSequenceType
		{
			get {return null;}
			set {IFC4_Impl.NoWrite();}
		}
		protected static System.Type __facadeType = typeof(IfcRelSequence);
	}
}
