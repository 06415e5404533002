/*
 * Wraps a native HttpResponseInfo object at a memory address. TypeInfos returns its registered
 * type infos. Cast<T> yields the unchanged address for HttpResponseInfo alone and IntPtr.Zero for
 * any other type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementations of bnet.HttpResponseInfo.
	/// </summary>
	/// <seealso cref="NetScriptFramework.MemoryObject" />
	/// <seealso cref="bnet.HttpResponseInfo" />
	internal sealed class impl_0c3f_bnet__HttpResponseInfo : MemoryObject, bnet.HttpResponseInfo
	{
		/// <inheritdoc />
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// RTTI info: class bnet::HttpResponseInfo
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0C3F);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null; // in bytes
			if (type == typeof(bnet.HttpResponseInfo))
				offset = 0x0;

			// Offset 0x0 leaves the address as is; the nullable tells this apart from a miss.
			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
