/*
 * Reads one hash-map entry keyed by a fixed string directly from game memory: the key covers
 * offset 0, the 32-bit value is at 8 and the next-entry link at 16. Together they form the 24-byte
 * slot the map enumerator steps through.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.Tools;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using Main = NetScriptFramework.Main;

	internal sealed class impl_3d14_BSTHashMapEntry_BSFixedString__uint32_ : MemoryObject, BSTHashMapEntry<BSFixedString, uint>
	{
		BSFixedString BSTHashMapEntry<BSFixedString, uint>.Key
		{
			get
			{
				// The key is not dereferenced. The string object is embedded in the entry, so the
				// wrapper is built on the entry's own address.
				return MemoryObject.FromAddress<BSFixedString>(this.Address);
			}
		}
		uint BSTHashMapEntry<BSFixedString, uint>.Value
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 8);
			}
		}
		BSTHashMapEntry<BSFixedString, uint> BSTHashMapEntry<BSFixedString, uint>.Next
		{
			get
			{
				return MemoryObject.FromAddress<BSTHashMapEntry<BSFixedString, uint>>(
					Memory.ReadPointer(this.Address + 16));
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15636);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTHashMapEntry<BSFixedString, uint>))
			{
				offset = 0;
			}
			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}
			return IntPtr.Zero;
		}
	}
}
