/*
 * Wraps an hkXmlParser in game memory as a VirtualObject and reports its type metadata by a fixed
 * id. A cast to hkXmlParser, to hkReferencedObject or to hkBaseObject returns the same address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_27e4_hkXmlParser : VirtualObject, hkXmlParser
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{ 
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10212); }
		}
		public override IntPtr Cast<TCast>()
		{
			var cast = typeof(TCast);
			int? castHandle = null;
			if (cast == typeof(hkXmlParser))
			{
				castHandle = 0;
			}
			if (cast == typeof(hkReferencedObject))
			{
				castHandle = 0;
			}
			if (cast == typeof(hkBaseObject))
			{
				castHandle = 0;
			}
			// All three types map to offset 0, so a later check overwriting castHandle changes
			// nothing.
			if (castHandle.HasValue)
			{
				return this.Address + castHandle.Value;
			}
			return IntPtr.Zero;
		}
	}
}
