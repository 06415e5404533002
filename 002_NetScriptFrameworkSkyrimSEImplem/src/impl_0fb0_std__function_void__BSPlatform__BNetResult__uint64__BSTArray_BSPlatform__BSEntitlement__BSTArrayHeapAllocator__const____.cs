/*
 * Exposes a native std0.function<IntPtr> at a memory address. TypeInfos looks up its type instance
 * infos by a fixed key, and Cast recognises only that interface, located at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0fb0_std__function_void__BSPlatform__BNetResult__uint64__BSTArray_BSPlatform__BSEntitlement__BSTArrayHeapAllocator__const____ : MemoryObject, std0.function<IntPtr>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4016); } }

		/// <summary>
		/// Only an exact match on std0.function&lt;IntPtr&gt; returns an address, equal to Address.
		/// Any other type leaves y null and returns IntPtr.Zero.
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
