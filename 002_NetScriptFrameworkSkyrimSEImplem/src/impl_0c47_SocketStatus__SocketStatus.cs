/*
 * Wraps a native object of the nested SocketStatus.SocketStatus_ type at a memory address.
 * TypeInfos returns its registered type infos. Cast<T> gives the unchanged address for that exact
 * type and IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementations of SocketStatus::SocketStatus.
	/// </summary>
	/// <seealso cref="NetScriptFramework.MemoryObject" />
	/// <seealso cref="SocketStatus::SocketStatus" />
	internal sealed class impl_0c47_SocketStatus__SocketStatus : MemoryObject, SocketStatus.SocketStatus_
	{
		/// <inheritdoc />
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// RTTI info: class SocketStatus::SocketStatus
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0C47);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null; // in bytes
			// This nested type is distinct from bnet.SocketStatus and from the outer SocketStatus,
			// so neither of those resolves here.
			if (type == typeof(SocketStatus.SocketStatus_))
				offset = 0x0;

			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
