/*
 * Wraps a native HydraAuthenticationResult object at a memory address. TypeInfos returns its
 * registered type infos. Cast<T> gives the unchanged address only for HydraAuthenticationResult
 * and IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementations of bnet.HydraAuthenticationResult.
	/// </summary>
	/// <seealso cref="NetScriptFramework.MemoryObject" />
	/// <seealso cref="bnet.HydraAuthenticationResult" />
	internal sealed class impl_0c50_bnet__HydraAuthenticationResult : MemoryObject, bnet.HydraAuthenticationResult
	{
		/// <inheritdoc />
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// RTTI info: class bnet::HydraAuthenticationResult
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0C50);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null; // in bytes
			if (type == typeof(bnet.HydraAuthenticationResult))
				offset = 0x0;

			// A zero offset still succeeds, because HasValue rather than the value decides.
			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
