using System;

namespace zenreLia.Plugin.ModelIFCExporter.Worker
{
	class gpr : Melvedex.Express.runtime.basetypes.GUIDProvider
	{
		public String generateUniqueGUID()
		{
			// The value is the current UTC time as text, so two calls within the same clock tick
			// return the same string.
			return DateTime.UtcNow.ToString();
		}
	}
}
