/*
 * Supplies only type info for id 0x0A6A and a Cast<T> that can reach a BGSLoadFormData part 0x28
 * bytes past Address.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0a6a_BGSLoadFormBuffer : VirtualObject, BGSLoadFormBuffer
	{

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0A6A);
			}
		}
		/// <summary>
		/// BGSLoadFormBuffer and BGSLoadGameBuffer share Address, while BGSLoadFormData starts 0x28
		/// (40) bytes in, and other types give IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Int32? result = null;
			if (type == typeof(BGSLoadFormBuffer))
				result = 0;
			if (type == typeof(BGSLoadGameBuffer))
				result = 0;
			if (type == typeof(BGSLoadFormData))
				result = 0x28;
			return (result.HasValue) ? (this.Address + result.Value) : (IntPtr.Zero);
		}
	}
}
