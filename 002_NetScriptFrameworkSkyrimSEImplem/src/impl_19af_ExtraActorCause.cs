/*
 * Views a native extra-data node that links to the next node and holds an inline NiPointer to an
 * ActorCause.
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
	internal sealed class impl_19af_ExtraActorCause : VirtualObject, ExtraActorCause
	{
		BSExtraData BSExtraData.Next
		{
			get
			{
				return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(this.Address + 0x8));
			}
			set
			{
				// Null becomes a zero pointer; any other node is written as the address its
				// Cast<BSExtraData> yields.
				Memory.WritePointer((IntPtr)(this.Address + 0x8), value != null ? value.Cast<BSExtraData>() : IntPtr.Zero);
			}
		}

		NiPointer<ActorCause> ExtraActorCause.Cause
		{
			get
			{
				// The NiPointer sits at +0x10 and is wrapped in place, not dereferenced here.
				return MemoryObject.FromAddress<NiPointer<ActorCause>>(this.Address + 0x10);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6575);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int off = -1;
			if (t == typeof(ExtraActorCause))
				off = 0;
			if (t == typeof(BSExtraData))
				off = 0;
			return off == -1 ? IntPtr.Zero : (IntPtr)(this.Address + off);
		}
	}
}
