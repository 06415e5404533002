/*
 * Wraps a native ConsumeResponse object at a memory address. TypeInfos returns its registered type
 * infos by numeric id. Cast<T> resolves only ConsumeResponse, at offset 0x0, returning IntPtr.Zero
 * for every other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementations of bnet.Entitlements.ConsumeResponse.
	/// </summary>
	/// <seealso cref="NetScriptFramework.MemoryObject" />
	/// <seealso cref="bnet.Entitlements.ConsumeResponse" />
	internal sealed class impl_0c4e_bnet__Entitlements__ConsumeResponse : MemoryObject, bnet.Entitlements.ConsumeResponse
	{
		/// <inheritdoc />
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// RTTI info: class bnet::Entitlements::ConsumeResponse
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0C4E);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null; // in bytes
			// The nested Entitlements.ConsumeResponse must match exactly; any other type falls
			// through to IntPtr.Zero.
			if (type == typeof(bnet.Entitlements.ConsumeResponse))
				offset = 0x0;

			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
