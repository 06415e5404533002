/*
 * Wraps a game object as a message queue of packed tasks. Cast<T> knows only that queue type and
 * returns Address for it, or IntPtr.Zero for any other type. Metadata comes from key 0x141A.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using impl = impl_141a_BSTMessageQueue_BSPackedTask_;

	internal sealed class impl_141a_BSTMessageQueue_BSPackedTask_ : VirtualObject, BSTMessageQueue<BSPackedTask>, IVirtualObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x141A);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offs = null;
			if (t == typeof(BSTMessageQueue<BSPackedTask>)) offs = 0x0;

			return offs == null ? IntPtr.Zero : (Address + offs.Value);
		}
	}
}
