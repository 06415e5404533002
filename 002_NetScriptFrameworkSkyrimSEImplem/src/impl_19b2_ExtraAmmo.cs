/*
 * Views a native extra-data node whose only exposed field is the settable link to the next node at
 * +0x8; casts succeed only for ExtraAmmo and BSExtraData.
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
	internal sealed class impl_19b2_ExtraAmmo : VirtualObject, ExtraAmmo
	{
		BSExtraData BSExtraData.Next
		{
			get
			{
				return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer((IntPtr)(this.Address + 0x8)));
			}
			set
			{
				// Null stores IntPtr.Zero; otherwise the node's address from Cast<BSExtraData> is
				// written.
				Memory.WritePointer((IntPtr)(this.Address + 0x8), value != null ? value.Cast<BSExtraData>() : IntPtr.Zero);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6578);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int off = -1;
			if (t == typeof(ExtraAmmo))
				off = 0;
			if (t == typeof(BSExtraData))
				off = 0;
			// Either recognised type gives offset 0, so the result equals this.Address.
			return off == -1 ? IntPtr.Zero : (IntPtr)(this.Address + off);
		}
	}
}
