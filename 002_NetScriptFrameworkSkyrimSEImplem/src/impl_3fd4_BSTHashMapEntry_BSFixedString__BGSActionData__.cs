/*
 * Reads one entry of a native hash map chain keyed by BSFixedString. The key is embedded at offset
 * 0, and the value is reached through the pointer at offset 8. Next follows the pointer at offset
 * 16 to the next entry, so walking a chain means reading Next repeatedly; this class does not walk
 * the chain itself.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3fd4_BSTHashMapEntry_BSFixedString__BGSActionData__ : MemoryObject, BSTHashMapEntry<BSFixedString, BGSActionData>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? ofs = null;
			if (typeFromHandle == typeof(BSTHashMapEntry<BSFixedString, BGSActionData>))
			{
				ofs = 0;
			}
			int? ofs2 = ofs;
			if (ofs2.HasValue)
			{
				return base.Address + ofs2.Value;
			}
			return IntPtr.Zero;
		}

		BSFixedString BSTHashMapEntry<BSFixedString, BGSActionData>.Key
		{
			get
			{
				// Unlike Value and Next, Key does not read a pointer. It wraps the string stored
				// inside the entry.
				return MemoryObject.FromAddress<BSFixedString>(base.Address);
			}
		}

		BGSActionData BSTHashMapEntry<BSFixedString, BGSActionData>.Value
		{
			get
			{
				return MemoryObject.FromAddress<BGSActionData>(Memory.ReadPointer(base.Address + 8, false));
			}
		}

		BSTHashMapEntry<BSFixedString, BGSActionData> BSTHashMapEntry<BSFixedString, BGSActionData>.Next
		{
			get
			{
				return MemoryObject.FromAddress<BSTHashMapEntry<BSFixedString, BGSActionData>>(Memory.ReadPointer(base.Address + 16, false));
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16340U);
			}
		}
	}
}
