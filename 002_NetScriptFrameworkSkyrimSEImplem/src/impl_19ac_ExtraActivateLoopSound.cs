/*
 * Views a native extra-data node whose +0x8 slot links to the next node and whose sound handle is
 * stored inline from +0x10.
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
	internal sealed class impl_19ac_ExtraActivateLoopSound : VirtualObject, ExtraActivateLoopSound
	{
		BSExtraData BSExtraData.Next
		{
			get
			{
				return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(this.Address + 0x8));
			}
			set
			{
				// Writing null clears the link to zero; other values are converted with
				// Cast<BSExtraData> before their address is stored.
				Memory.WritePointer(this.Address + 0x8, value != null ? value.Cast<BSExtraData>() : IntPtr.Zero);
			}
		}

		BSSoundHandle ExtraActivateLoopSound.SoundHandle
		{
			get
			{
				// The handle is embedded, so the wrapper addresses this node's own memory and no
				// pointer is read.
				return MemoryObject.FromAddress<BSSoundHandle>(this.Address + 0x10);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6572);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int off = -1;
			if (t == typeof(ExtraActivateLoopSound))
				off = 0;
			if (t == typeof(BSExtraData))
				off = 0;
			return off == -1 ? IntPtr.Zero : (IntPtr)(this.Address + off);
		}
	}
}
