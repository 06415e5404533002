/*
 * Views a native extra-data node carrying a settable next link, an inline array of alias instance
 * records and an inline mutex.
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
	internal sealed class impl_19b0_ExtraAliasInstanceArray : VirtualObject, ExtraAliasInstanceArray
	{
		BSExtraData BSExtraData.Next
		{
			get
			{
				return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer((IntPtr)(this.Address + 0x8)));
			}
			set
			{
				// Null clears the link to zero; other nodes supply their BSExtraData address
				// through Cast.
				Memory.WritePointer((IntPtr)(this.Address + 0x8), value != null ? value.Cast<BSExtraData>() : IntPtr.Zero);
			}
		}

		BSTArray<BGSRefAliasInstanceData, BSTArrayHeapAllocator> ExtraAliasInstanceArray.Aliases
		{
			get
			{
				// The array header is embedded at +0x10 and wrapped in place; this getter does not
				// take Lock.
				return MemoryObject.FromAddress<BSTArray<BGSRefAliasInstanceData, BSTArrayHeapAllocator>>(this.Address + 0x10);
			}
		}

		Mutex ExtraAliasInstanceArray.Lock
		{
			get
			{
				// The mutex is wrapped in place at +0x28 rather than read through a pointer.
				return MemoryObject.FromAddress<Mutex>(this.Address + 0x28);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6576);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int off = -1;
			if (t == typeof(ExtraAliasInstanceArray))
				off = 0;
			if (t == typeof(BSExtraData))
				off = 0;
			return off == -1 ? IntPtr.Zero : (IntPtr)(this.Address + off);
		}
	}
}
