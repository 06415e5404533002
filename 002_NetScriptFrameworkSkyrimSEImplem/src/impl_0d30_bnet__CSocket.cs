using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wrapper for a socket object in game memory. Cast yields the same address for the socket type
	/// and its socket interface, since both sit at offset zero.
	/// </summary>
	internal sealed class impl_0d30_bnet__CSocket : VirtualObject, bnet.CSocket
	{
		/// <summary>
		/// Gets a read-only collection of all possible type instances.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3376U);
			}
		}

		/// <summary>
		/// Cast object to the requested generic type.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type tx = typeof(T);
			int? offset = null;

			if (tx == typeof(global::NetScriptFramework.SkyrimSE.bnet.CSocket))
			{
				offset = 0;
			}
			if (tx == typeof(global::NetScriptFramework.SkyrimSE.bnet.ISocket))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				// Adds the matched base type's offset to the object's address, so a caller gets a
				// pointer to that base part of the object.
				return Address + offset.Value;
			}

			// Any type not listed gives a zero pointer rather than an exception, so callers must
			// check for zero.
			return IntPtr.Zero;
		}
	}
}
