using System;

namespace zenreLia.Plugin.ModelIFCExporter.Worker
{
	class gpr : Melvedex.Express.runtime.basetypes.GUIDProvider
	{
		public String generateUniqueGUID()
		{
			// The value is a newly generated GUID as text, so each call
			// returns a distinct string.
			return Guid.NewGuid().ToString();
		}
	}
}
