/*
 * Exposes a native std0.function<IntPtr> at a memory address to managed code. TypeInfos fetches
 * its type instance infos from the framework's game info by a fixed key. Cast resolves only that
 * interface, at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0fa2_std__function_void__BSPlatform__BNetResult__uint64__BSPlatform__BSCreation_const____ : MemoryObject, std0.function<IntPtr>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4002); } }

		/// <summary>
		/// Returns Address plus the offset of the requested view. The only recognised type sits at
		/// offset 0, so a match returns Address unchanged and any other T returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type x = typeof(T);
			int? y = null;
			if (x == typeof(std0.function<IntPtr>)) y = 0;
			if (y.HasValue) return this.Address + y.Value;
			return IntPtr.Zero;
		}
	}
}
