/*
 * Wraps an hkXmlParser.Attribute in game memory, fetches its type metadata by a fixed id, and
 * allows a cast only to its own type, at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_27e5_hkXmlParser__Attribute : MemoryObject, hkXmlParser.Attribute
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{ 
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10213); }
		}
		public override IntPtr Cast<TCast>()
		{
			var cast = typeof(TCast);
			int? castHandle = null;
			if (cast == typeof(hkXmlParser.Attribute))
			{
				castHandle = 0;
			}
			if (castHandle.HasValue)
			{
				return this.Address + castHandle.Value;
			}
			// Any other requested type gives IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
