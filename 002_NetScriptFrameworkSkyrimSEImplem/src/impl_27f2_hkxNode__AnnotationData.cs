/*
 * Wraps an hkxNode.AnnotationData in game memory, fetches its type metadata by a fixed id, and
 * allows a cast only to its own type, at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_27f2_hkxNode__AnnotationData : MemoryObject, hkxNode.AnnotationData
	{
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{ 
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10226); }
		}
		public override IntPtr Cast<TCast>()
		{
			var cast = typeof(TCast);
			int? castHandle = null;
			if (cast == typeof(hkxNode.AnnotationData))
			{
				castHandle = 0;
			}
			if (castHandle.HasValue)
			{
				return this.Address + castHandle.Value;
			}
			// Any unlisted type gives IntPtr.Zero and does not throw.
			return IntPtr.Zero;
		}
	}
}
