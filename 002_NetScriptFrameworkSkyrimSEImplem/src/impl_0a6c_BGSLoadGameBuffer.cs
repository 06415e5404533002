/*
 * Wraps a native object as BGSLoadGameBuffer, with type info for id 0x0A6C and no readable fields.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0a6c_BGSLoadGameBuffer : VirtualObject, BGSLoadGameBuffer
	{

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0A6C);
			}
		}
		/// <summary>
		/// Only BGSLoadGameBuffer resolves, to Address unchanged, and any other T returns
		/// IntPtr.Zero, which callers have to check.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			Int32? result = null;
			if (type == typeof(BGSLoadGameBuffer))
				result = 0;
			return (result.HasValue) ? (this.Address + result.Value) : (IntPtr.Zero);
		}
	}
}
