/*
 * Exposes a virtual native async request object as
 * BSPlatform.BSAsyncRequest<std0.function<IntPtr>>. TypeInfos returns its type instance infos by a
 * fixed key, and Cast maps its two known views to addresses.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0fad_BSPlatform__BSAsyncRequest_std__function_void__BSPlatform__BNetResult__uint64__BSTArray_BSPlatform__BSCreation__BSTArrayHeapAllocator__const_____ : VirtualObject, BSPlatform.BSAsyncRequest<std0.function<IntPtr>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4013); } }

		/// <summary>
		/// BSPlatform.BSAsyncRequest&lt;std0.function&lt;IntPtr&gt;&gt; and BSAsyncRequestBase both
		/// resolve to offset 0, so the returned pointer equals Address. Unlisted types return
		/// IntPtr.Zero, never an exception.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type x = typeof(T);
			int? y = null;
			if (x == typeof(BSPlatform.BSAsyncRequest<std0.function<IntPtr>>)) y = 0;
			if (x == typeof(BSPlatform.BSAsyncRequestBase)) y = 0;
			if (y.HasValue) return this.Address + y.Value;
			return IntPtr.Zero;
		}
	}
}
