/*
 * Views a native extra-data node holding a settable link to the next node, an inline list of
 * parent activation entries and a one-byte flag field.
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
	internal sealed class impl_19ad_ExtraActivateRef : VirtualObject, ExtraActivateRef
	{
		BSExtraData BSExtraData.Next
		{
			get
			{
				return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(this.Address + 0x8));
			}
			set
			{
				// Stores zero for null so the chain ends here; any other node contributes the
				// address returned by its Cast<BSExtraData>.
				Memory.WritePointer(this.Address + 0x8, value != null ? value.Cast<BSExtraData>() : IntPtr.Zero);
			}
		}

		BSSimpleList<RefActivateData> ExtraActivateRef.Parents
		{
			get
			{
				// The list header is embedded at +0x10, so the wrapper points into this node
				// instead of following a pointer.
				return MemoryObject.FromAddress<BSSimpleList<RefActivateData>>(this.Address + 0x10);
			}
		}
		
		byte ExtraActivateRef.ActivateFlags
		{
			get
			{
				return Memory.ReadUInt8(this.Address + 0x20);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6573);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int off = -1;
			if (t == typeof(ExtraActivateRef))
				off = 0;
			if (t == typeof(BSExtraData))
				off = 0;
			return off == -1 ? IntPtr.Zero : (IntPtr)(this.Address + off);
		}
	}
}
