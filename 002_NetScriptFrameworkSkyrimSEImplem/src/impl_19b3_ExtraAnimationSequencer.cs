/*
 * Views a native extra-data node with a settable next-node link and a pointer to an animation
 * sequencer object stored at +0x10.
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
	internal sealed class impl_19b3_ExtraAnimationSequencer : VirtualObject, ExtraAnimationSequencer
	{
		BSExtraData BSExtraData.Next
		{
			get
			{
				return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer((IntPtr)(this.Address + 0x8)));
			}
			set
			{
				// Null writes a zero pointer; any other node is stored through its
				// Cast<BSExtraData> address.
				Memory.WritePointer((IntPtr)(this.Address + 0x8), value != null ? value.Cast<BSExtraData>() : IntPtr.Zero);
			}
		}

		BGSAnimationSequencer ExtraAnimationSequencer.Sequencer
		{
			get
			{
				// Reads the pointer at +0x10 and wraps its target, so the result reflects whatever
				// object the node points to at call time.
				return MemoryObject.FromAddress<BGSAnimationSequencer>(Memory.ReadPointer((IntPtr)(this.Address + 0x10)));
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6579);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int off = -1;
			if (t == typeof(ExtraAnimationSequencer))
				off = 0;
			if (t == typeof(BSExtraData))
				off = 0;
			return off == -1 ? IntPtr.Zero : (IntPtr)(this.Address + off);
		}
	}
}
