/*
 * Wraps an hkXmlStreamParser.SubString in game memory, looks up its type metadata by a fixed id,
 * and permits a cast only to its own type, at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_27ed_hkXmlStreamParser__SubString : MemoryObject, hkXmlStreamParser.SubString
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{ 
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10221); }
		}
		public override IntPtr Cast<TCast>()
		{
			var cast = typeof(TCast);
			int? castHandle = null;
			if (cast == typeof(hkXmlStreamParser.SubString))
			{
				castHandle = 0;
			}
			if (castHandle.HasValue)
			{
				// Because the offset is 0, the result is the object's own address.
				return this.Address + castHandle.Value;
			}
			// Every other type gives IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
