/*
 * Reads one entry of a hash map that maps 32-bit keys to cells: the key at 0x0, the cell pointer
 * at 0x8 and the next-entry pointer at 0x10. Entries in the same chain are reached by following
 * Next.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3f3e_BSTHashMapEntry_uint32__TESObjectCELL__ : MemoryObject, BSTHashMapEntry<UInt32, TESObjectCELL>
	{
		#region Functions
		/// <summary>
		/// The key is four bytes. The four bytes from 0x4 to 0x8 are not read, and the cell pointer
		/// starts at 0x8.
		/// </summary>
		uint BSTHashMapEntry<UInt32, TESObjectCELL>.Key { get { return Memory.ReadUInt32(this.Address, false); } }
		TESObjectCELL BSTHashMapEntry<UInt32, TESObjectCELL>.Value { get { return MemoryObject.FromAddress<TESObjectCELL>(Memory.ReadPointer(this.Address + 0x8, false)); } }
		BSTHashMapEntry<UInt32, TESObjectCELL> BSTHashMapEntry<UInt32, TESObjectCELL>.Next { get { return MemoryObject.FromAddress<BSTHashMapEntry<UInt32, TESObjectCELL>>(Memory.ReadPointer(this.Address + 0x10, false)); } }
		#endregion

		public sealed override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3F3E); } }

		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			if (t == typeof(BSTHashMapEntry<UInt32, TESObjectCELL>))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return this.Address + offset.Value;
			}

			return IntPtr.Zero;
		}

		#region Constructor and destructor
		public impl_3f3e_BSTHashMapEntry_uint32__TESObjectCELL__() : base()
		{
		}
		#endregion
	}
}
