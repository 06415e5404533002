/*
 * Wraps a BSPlatform.BSAsyncRequest<std0.function<nint>> at Address. Its cast gives that request
 * and BSPlatform.BSAsyncRequestBase the same address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	[ImplementationType(typeof(BSPlatform.BSAsyncRequest<std0.function<nint>>))]
	internal sealed class impl_0fa0_BSPlatform__BSAsyncRequest_std__function_void__BSPlatform__BNetResult__uint64___ : VirtualObject, BSPlatform.BSAsyncRequest<std0.function<nint>>
	{
		#region Properties

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4000u);
			}
		}

		#endregion

		#region Methods

		public override IntPtr Cast<T>() // DO NOT MODIFY THIS METHOD!
		{
			var reqType = typeof(T);
			int? cast = null;

			if (reqType == typeof(BSPlatform.BSAsyncRequest<std0.function<nint>>))
			{
				cast = 0;
			}
			else if (reqType == typeof(BSPlatform.BSAsyncRequestBase))
			{
				cast = 0;
			}

			if (cast != null)
			{
				return Address + cast.Value;
			}

			return IntPtr.Zero;
		}

		#endregion
	}
}
