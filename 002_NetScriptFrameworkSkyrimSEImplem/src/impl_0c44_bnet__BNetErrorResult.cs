/*
 * Wraps a native BNetErrorResult object at a memory address. TypeInfos returns its registered type
 * infos. Cast<T> resolves only BNetErrorResult, at offset 0x0, and returns IntPtr.Zero for any
 * other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementations of bnet.BNetErrorResult.
	/// </summary>
	/// <seealso cref="NetScriptFramework.MemoryObject" />
	/// <seealso cref="bnet.BNetErrorResult" />
	internal sealed class impl_0c44_bnet__BNetErrorResult : MemoryObject, bnet.BNetErrorResult
	{
		/// <inheritdoc />
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// RTTI info: class bnet::BNetErrorResult
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0C44);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null; // in bytes
			if (type == typeof(bnet.BNetErrorResult))
				offset = 0x0;

			// A found offset of 0x0 still succeeds, since HasValue decides.
			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
