/*
 * Maps an address onto hkArrayBase<hkXmlStreamParser.SubString>, reporting its type metadata
 * through a fixed id and allowing a cast to just that interface type.
 */
using System;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a96_hkArrayBase_hkXmlStreamParser__SubString_ : MemoryObject, hkArrayBase<hkXmlStreamParser.SubString>
	{
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10902u);
			}
		}

		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? offset = null;
			if (offset == null && type == typeof(hkArrayBase<hkXmlStreamParser.SubString>))
				offset = 0;
			if (offset == null)
				return System.IntPtr.Zero;
			// Offset 0 means the interface starts at the object itself, so a successful cast
			// returns Address unchanged.
			return (System.IntPtr)Address + offset.Value;
		}
	}
}
