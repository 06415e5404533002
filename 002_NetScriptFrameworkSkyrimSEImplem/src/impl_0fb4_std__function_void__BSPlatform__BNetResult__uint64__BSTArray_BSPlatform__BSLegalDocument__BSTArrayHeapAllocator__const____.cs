/*
 * Exposes a native std0.function<IntPtr> at a memory address. TypeInfos fetches its type instance
 * infos by a fixed key, and Cast maps only that interface, at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0fb4_std__function_void__BSPlatform__BNetResult__uint64__BSTArray_BSPlatform__BSLegalDocument__BSTArrayHeapAllocator__const____ : MemoryObject, std0.function<IntPtr>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4020); } }

		/// <summary>
		/// The comparison is an exact typeof check, so only std0.function&lt;IntPtr&gt; yields
		/// Address plus 0. Any other type returns IntPtr.Zero.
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
