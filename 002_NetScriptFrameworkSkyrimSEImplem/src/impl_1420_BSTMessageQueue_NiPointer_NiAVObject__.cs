/*
 * Wraps a game object as a message queue of NiPointer references to scene objects. Cast<T> returns
 * Address for that queue type alone and IntPtr.Zero for any other.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using impl = impl_1420_BSTMessageQueue_NiPointer_NiAVObject__;

	internal sealed class impl_1420_BSTMessageQueue_NiPointer_NiAVObject__ : VirtualObject, BSTMessageQueue<NiPointer<NiAVObject>>, IVirtualObject
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looked up on every read with key 0x1420.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1420);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);

			int? offs = null;
			if (t == typeof(BSTMessageQueue<NiPointer<NiAVObject>>)) offs = 0x0;

			return offs == null ? IntPtr.Zero : (Address + offs.Value);
		}
	}
}
