/*
 * An abstract tessellated face set, flagged isAbstract in its metadata. It holds a mandatory
 * coordinate list, optional normals and an optional Closed flag, plus two inverse links from
 * colour maps and texture maps.
 */
using Melvedex.Express.runtime.attributes;
using Melvedex.Express.runtime.basetypes;
namespace Melvedex.Express.schemas.IFC4 {
	[EDMEntity("IfcTessellatedFaceSet", isAbstract = true)]
	public abstract class IfcTessellatedFaceSet : IfcTessellatedItem {
		[EDMAttribute("Coordinates", type="IfcCartesianPointList3D")]
		public abstract IfcCartesianPointList3D Coordinates { get; set; }
		public abstract IfcCartesianPointList3D Coordinates_new(System.Type type);
		
		/// <summary>
		/// Normals needs at least one entry, and by LIST[3:3] each inner list holds exactly three
		/// IfcParameterValue items. Normals_new returns the outer list.
		/// </summary>
		[EDMAttribute("Normals", isOptional="true", 	type="LIST[1:?] OF LIST[3:3] OF IfcParameterValue")]
		public abstract ListType<ListType<IfcParameterValue>> Normals { get; set; }
		public abstract ListType<ListType<IfcParameterValue>> Normals_new();
		
		[EDMAttribute("Closed", isOptional="true", 	type="PRIMITIVE")]
		public abstract bool? Closed { get; set; }
		
		/// <summary>
		/// SET[0:1] lets at most one IfcIndexedColourMap point here through MappedTo, while
		/// HasTextures allows any number. Both inverses have protected setters.
		/// </summary>
		[EDMAttribute("HasColours", isInverseFor="IfcIndexedColourMap.MappedTo", type="SET[0:1] OF IfcIndexedColourMap")]
		public abstract InverseType<IfcIndexedColourMap> HasColours { get; protected set; }
		
		[EDMAttribute("HasTextures", isInverseFor="IfcIndexedTextureMap.MappedTo", type="SET[0:?] OF IfcIndexedTextureMap")]
		public abstract InverseType<IfcIndexedTextureMap> HasTextures { get; protected set; }
		
	}
}
