/*
 * Wraps a BSAnimNoteListener in game memory as a plain MemoryObject, exposing only its type
 * records and a single-entry Cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0de4_BSAnimNoteListener : MemoryObject, global::NetScriptFramework.SkyrimSE.BSAnimNoteListener
	{
		public override IReadOnlyList<global::NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return global::NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3556u);
			}
		}

		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The only match is BSAnimNoteListener at offset 0. Any other T returns IntPtr.Zero.
			if (typeFromHandle == typeof(global::NetScriptFramework.SkyrimSE.BSAnimNoteListener))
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
