/*
 * Views a native extra-data node with a settable next-node link, an inline list of child
 * activation entries at +0x10 and a float timer at +0x20.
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
	internal sealed class impl_19ae_ExtraActivateRefChildren : VirtualObject, ExtraActivateRefChildren
	{
		BSExtraData BSExtraData.Next
		{
			get
			{
				return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(this.Address + 0x8));
			}
			set
			{
				// A null assignment writes IntPtr.Zero; otherwise the pointer comes from
				// value.Cast<BSExtraData>().
				Memory.WritePointer((IntPtr)(this.Address + 0x8), value != null ? value.Cast<BSExtraData>() : IntPtr.Zero);
			}
		}

		BSSimpleList<RefActivateData> ExtraActivateRefChildren.Children
		{
			get
			{
				// The list is embedded, so the wrapper addresses this node's own memory and reads
				// through it see the node's current contents.
				return MemoryObject.FromAddress<BSSimpleList<RefActivateData>>(this.Address + 0x10);
			}
		}
		
		float ExtraActivateRefChildren.ActivateChildrenTimer
		{
			get
			{
				// The timer is read from native memory on every access; nothing is cached on the
				// managed side.
				return Memory.ReadFloat((IntPtr)(this.Address + 0x20));
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6574);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int off = -1;
			if (t == typeof(ExtraActivateRefChildren))
				off = 0;
			if (t == typeof(BSExtraData))
				off = 0;
			return off == -1 ? IntPtr.Zero : (IntPtr)(this.Address + off);
		}
	}
}
