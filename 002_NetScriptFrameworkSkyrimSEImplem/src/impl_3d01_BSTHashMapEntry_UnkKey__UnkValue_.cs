/*
 * Views one hash-map entry in game memory. The key sits at the entry's start, the value at an
 * offset read from __CVTS.CVT291, and a pointer to the next entry at an offset from __CVTS.CVT292.
 * Key and Value are wrapped in place, while Next follows the stored pointer.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3d01_BSTHashMapEntry_UnkKey__UnkValue_ : MemoryObject,
		BSTHashMapEntry<unknown, unknown>
	{
		#region Implementation

		unknown BSTHashMapEntry<unknown, unknown>.Key
		{
			get
			{
				return MemoryObject.FromAddress<unknown>(this.Address);
			}
		}

		unknown BSTHashMapEntry<unknown, unknown>.Value
		{
			get
			{
				return MemoryObject.FromAddress<unknown>((IntPtr) this.Address + __CVTS.CVT291.Value);
			}
		}

		BSTHashMapEntry<unknown, unknown> BSTHashMapEntry<unknown, unknown>.Next
		{
			get
			{
				// The map enumerator in the BSTHashMap wrapper treats an entry whose Next is null
				// as an unused slot and skips it.
				return MemoryObject.FromAddress<BSTHashMapEntry<unknown, unknown>>(Memory.ReadPointer((IntPtr) this.Address + __CVTS.CVT292.Value, false));
			}
		}
		#endregion

		#region MemoryObject
		/// <inheritdoc />
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
			=> NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15617);

		/// <inheritdoc />
		public override nint Cast<T>()
		{
			Type t = typeof(T);

			int? offset = default;

			if (t == typeof(BSTHashMapEntry<unknown, unknown>)) offset = 0;

			if (offset != null)
				return (IntPtr) this.Address + offset.Value;

			return IntPtr.Zero;
		}
		#endregion
	}
}
