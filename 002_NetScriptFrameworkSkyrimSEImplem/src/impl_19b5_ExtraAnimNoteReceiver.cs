/*
 * Views a native extra-data node that exposes only its settable next-node link at +0x8, plus type
 * information and casting to ExtraAnimNoteReceiver or BSExtraData.
 */
using System;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

#pragma warning disable 1591

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_19b5_ExtraAnimNoteReceiver : VirtualObject, ExtraAnimNoteReceiver
	{
		BSExtraData BSExtraData.Next
		{
			get
			{
				return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer((IntPtr)(this.Address + 0x8)));
			}
			set
			{
				// A null value stores zero; any other node stores the address returned by its
				// Cast<BSExtraData>.
				Memory.WritePointer((IntPtr)(this.Address + 0x8), value != null ? value.Cast<BSExtraData>() : IntPtr.Zero);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6581);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int off = -1;
			if (t == typeof(ExtraAnimNoteReceiver))
				off = 0;
			if (t == typeof(BSExtraData))
				off = 0;
			// Any other requested type keeps off at -1 and gets IntPtr.Zero.
			return off == -1 ? IntPtr.Zero : (IntPtr)(this.Address + off);
		}
	}
}
