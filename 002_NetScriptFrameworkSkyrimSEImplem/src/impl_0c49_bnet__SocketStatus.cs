/*
 * Wraps a native bnet.SocketStatus object at a memory address. TypeInfos returns its registered
 * type infos. Cast<T> resolves only bnet.SocketStatus, at offset 0x0, and yields IntPtr.Zero for
 * anything else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementations of bnet.SocketStatus.
	/// </summary>
	/// <seealso cref="NetScriptFramework.MemoryObject" />
	/// <seealso cref="bnet.SocketStatus" />
	internal sealed class impl_0c49_bnet__SocketStatus : MemoryObject, bnet.SocketStatus
	{
		/// <inheritdoc />
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// RTTI info: class bnet::SocketStatus
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0C49);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null; // in bytes
			// The top-level SocketStatus type is a different type and does not match here.
			if (type == typeof(bnet.SocketStatus))
				offset = 0x0;

			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
