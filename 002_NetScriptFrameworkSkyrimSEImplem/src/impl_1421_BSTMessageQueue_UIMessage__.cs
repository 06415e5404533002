/*
 * Wraps a game object as a message queue of UI messages. Cast<T> returns Address for that queue
 * type and IntPtr.Zero for anything else. TypeInfos is keyed by 0x1421.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using impl = impl_1421_BSTMessageQueue_UIMessage__;

	internal sealed class impl_1421_BSTMessageQueue_UIMessage__ : VirtualObject, BSTMessageQueue<UIMessage>, IVirtualObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1421);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offs = null;
			if (t == typeof(BSTMessageQueue<UIMessage>)) offs = 0x0;

			return offs == null ? IntPtr.Zero : (Address + offs.Value);
		}
	}
}
