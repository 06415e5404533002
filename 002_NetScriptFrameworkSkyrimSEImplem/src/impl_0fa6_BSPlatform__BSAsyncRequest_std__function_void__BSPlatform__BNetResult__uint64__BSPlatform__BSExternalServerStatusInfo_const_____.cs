/*
 * Exposes a virtual native async request as BSPlatform.BSAsyncRequest<std0.function<IntPtr>>.
 * TypeInfos fetches its type instance infos by a fixed key. Cast resolves the request interface
 * and its BSAsyncRequestBase view.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0fa6_BSPlatform__BSAsyncRequest_std__function_void__BSPlatform__BNetResult__uint64__BSPlatform__BSExternalServerStatusInfo_const_____ : VirtualObject, BSPlatform.BSAsyncRequest<std0.function<IntPtr>>
	{
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4006); } }

		/// <summary>
		/// The request view and BSAsyncRequestBase share offset 0, so both return Address. Any
		/// other T returns IntPtr.Zero. The type checks are independent ifs, and at most one of
		/// them can match.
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
