/*
 * Views a native extra-data node with a settable next link and two signed byte fields holding a
 * current and an original cutoff.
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
	internal sealed class impl_19b1_ExtraAlphaCutoff : VirtualObject, ExtraAlphaCutoff
	{
		BSExtraData BSExtraData.Next
		{
			get
			{
				return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(this.Address + 0x8));
			}
			set
			{
				// Writes zero for null; otherwise it writes the address from
				// value.Cast<BSExtraData>().
				Memory.WritePointer(this.Address + 0x8, value != null ? value.Cast<BSExtraData>() : IntPtr.Zero);
			}
		}

		sbyte ExtraAlphaCutoff.Cutoff
		{
			get
			{
				// Cutoff and OriginalCutoff are adjacent single bytes at +0x10 and +0x11, read as
				// signed, so a stored 0xFF comes back as -1.
				return Memory.ReadInt8(this.Address + 0x10);
			}
		}
		
		sbyte ExtraAlphaCutoff.OriginalCutoff
		{
			get
			{
				return Memory.ReadInt8(this.Address + 0x11);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6577);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int off = -1;
			if (t == typeof(ExtraAlphaCutoff))
				off = 0;
			if (t == typeof(BSExtraData))
				off = 0;
			return off == -1 ? IntPtr.Zero : (IntPtr)(this.Address + off);
		}
	}
}
