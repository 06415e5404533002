/*
 * Wraps a native SocketStatus object at a memory address. It reports the game's registered type
 * infos by numeric id, and resolves a cast only for SocketStatus itself, at offset 0x0; any other
 * type gives IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementations of SocketStatus.
	/// </summary>
	/// <seealso cref="NetScriptFramework.MemoryObject" />
	/// <seealso cref="SocketStatus" />
	internal sealed class impl_0c46_SocketStatus : MemoryObject, SocketStatus
	{
		/// <inheritdoc />
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// RTTI info: class SocketStatus
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0C46);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			// Matching is by exact Type equality, so a related or derived type does not resolve.
			Type type = typeof(T);
			int? offset = null; // in bytes
			if (type == typeof(SocketStatus))
				offset = 0x0;

			if (offset.HasValue)
				return base.Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
