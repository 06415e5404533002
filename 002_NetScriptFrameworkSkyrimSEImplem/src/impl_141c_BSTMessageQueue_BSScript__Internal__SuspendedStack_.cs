/*
 * Wraps a game object as a message queue of suspended script stacks. Only that queue type is known
 * to Cast<T>, which returns Address for it. Any other type gives IntPtr.Zero. Metadata is keyed by
 * 0x141C.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using impl = impl_141c_BSTMessageQueue_BSScript__Internal__SuspendedStack_;

	internal sealed class impl_141c_BSTMessageQueue_BSScript__Internal__SuspendedStack_ : VirtualObject, BSTMessageQueue<BSScript.Internal.SuspendedStack>, IVirtualObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x141C);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offs = null;
			if (t == typeof(BSTMessageQueue<BSScript.Internal.SuspendedStack>)) offs = 0x0;

			return offs == null ? IntPtr.Zero : (Address + offs.Value);
		}
	}
}
