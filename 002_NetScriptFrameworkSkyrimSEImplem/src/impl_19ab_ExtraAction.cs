/*
 * Wraps a native extra-data node that links to the next node through a pointer at +0x8 and carries
 * an action id and a referenced object.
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
	internal sealed class impl_19ab_ExtraAction : VirtualObject, ExtraAction
	{
		BSExtraData BSExtraData.Next
		{
			get
			{
				return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(this.Address + 0x8));
			}
			set
			{
				// A null value stores a zero pointer, which ends the chain; otherwise the node's
				// BSExtraData address is written.
				Memory.WritePointer(this.Address + 0x8, value != null ? value.Cast<BSExtraData>() : IntPtr.Zero);
			}
		}

		sbyte ExtraAction.ActionId
		{
			get
			{
				return Memory.ReadInt8(this.Address + 0x10);
			}
		}

		TESObjectREFR ExtraAction.ActionObj
		{
			get
			{
				// Follows the pointer stored at +0x18 rather than wrapping data inside this node.
				return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(this.Address + 0x18));
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6571);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int off = -1;
			if (t == typeof(ExtraAction))
				off = 0;
			if (t == typeof(BSExtraData))
				off = 0;
			return off == -1 ? IntPtr.Zero : (IntPtr)(this.Address + off);
		}
	}
}
