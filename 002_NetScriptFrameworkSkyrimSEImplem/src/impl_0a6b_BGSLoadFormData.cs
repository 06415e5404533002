/*
 * Derives from MemoryObject rather than VirtualObject and exposes only type info for id 0x0A6B and
 * a cast.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0a6b_BGSLoadFormData : MemoryObject, BGSLoadFormData
	{

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0A6B);
			}
		}
		/// <summary>
		/// Only BGSLoadFormData itself resolves, to Address unchanged, and every other type yields
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Int32? result = null;
			if (type == typeof(BGSLoadFormData))
				result = 0;
			return (result.HasValue) ? (this.Address + result.Value) : (IntPtr.Zero);
		}
	}
}
