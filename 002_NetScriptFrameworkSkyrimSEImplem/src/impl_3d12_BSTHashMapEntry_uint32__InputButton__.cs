/*
 * Reads one hash-map entry in place from game memory, all read-only: a 32-bit key at offset 0, a
 * pointer value at 8 and the link to the next entry at 16.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework.Tools;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using Main = NetScriptFramework.Main;

	internal sealed class impl_3d12_BSTHashMapEntry_uint32__InputButton__ : MemoryObject, BSTHashMapEntry<uint, IntPtr>
	{
		uint BSTHashMapEntry<uint, IntPtr>.Key
		{
			get
			{
				return Memory.ReadUInt32(this.Address);
			}
		}
		IntPtr BSTHashMapEntry<uint, IntPtr>.Value
		{
			get
			{
				return Memory.ReadPointer(this.Address + 8);
			}
		}
		BSTHashMapEntry<uint, IntPtr> BSTHashMapEntry<uint, IntPtr>.Next
		{
			get
			{
				// The link fills the last 8 of 24 bytes, matching the stride the map enumerator
				// steps by. A null Next is what that enumerator skips as an unused slot.
				return MemoryObject.FromAddress<BSTHashMapEntry<uint, IntPtr>>(
					Memory.ReadPointer(this.Address + 16));
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15634);
			}
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTHashMapEntry<uint, IntPtr>))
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
