/*
 * Wraps a game object as a message queue of script function messages. Cast<T> recognises just that
 * one queue type, returning Address unchanged, and returns IntPtr.Zero for every other requested
 * type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using impl = impl_141b_BSTMessageQueue_BSScript__Internal__FunctionMessage_;

	internal sealed class impl_141b_BSTMessageQueue_BSScript__Internal__FunctionMessage_ : VirtualObject, BSTMessageQueue<BSScript.Internal.FunctionMessage>, IVirtualObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Fetched again on every access under key 0x141B.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x141B);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offs = null;
			if (t == typeof(BSTMessageQueue<BSScript.Internal.FunctionMessage>)) offs = 0x0;

			return offs == null ? IntPtr.Zero : (Address + offs.Value);
		}
	}
}
