/*
 * Exposes a virtual native async request object as
 * BSPlatform.BSAsyncRequest<std0.function<IntPtr>>. TypeInfos fetches its type instance infos by a
 * fixed key, and Cast resolves the request and base views.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0fb1_BSPlatform__BSAsyncRequest_std__function_void__BSPlatform__BNetResult__uint64__BSTArray_BSPlatform__BSEntitlement__BSTArrayHeapAllocator__const_____ : VirtualObject, BSPlatform.BSAsyncRequest<std0.function<IntPtr>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4017); } }

		/// <summary>
		/// The request interface and BSAsyncRequestBase both map to offset 0, so either cast
		/// returns Address unchanged. Any unlisted type returns IntPtr.Zero, which callers must
		/// check.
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
