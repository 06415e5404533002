/*
 * Wraps a BSAnimNoteReceiver in game memory as a VirtualObject that also implements
 * IBSAnimNoteReceiver. It provides type records and a Cast over those two interfaces.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0de6_BSAnimNoteReceiver : VirtualObject, global::NetScriptFramework.SkyrimSE.BSAnimNoteReceiver, global::NetScriptFramework.SkyrimSE.IBSAnimNoteReceiver
	{
		public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3558u);
			}
		}

		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// Both BSAnimNoteReceiver and IBSAnimNoteReceiver begin at offset 0, so either returns
			// base.Address, and any other T returns IntPtr.Zero.
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.BSAnimNoteReceiver))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.IBSAnimNoteReceiver))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
