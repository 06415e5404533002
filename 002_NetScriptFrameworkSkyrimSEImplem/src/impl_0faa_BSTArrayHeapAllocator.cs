/*
 * Reads the header of a native heap-backed array allocator directly from memory. Data is the
 * pointer stored at offset 0 and Capacity is a 32-bit integer at offset 8. Each get reads live
 * memory again, so values reflect the current native state.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0faa_BSTArrayHeapAllocator : MemoryObject, BSTArrayHeapAllocator
	{
		/// <summary>
		/// Read fresh on every access. A zero pointer is returned as-is, with no check here.
		/// </summary>
		IntPtr BSTArrayHeapAllocator.Data
		{
			get
			{
				return Memory.ReadPointer(this.Address + 0);
			}
		}

		/// <summary>
		/// Read as a signed 32-bit value at offset 8. It is not checked against any element count.
		/// </summary>
		int BSTArrayHeapAllocator.Capacity
		{
			get
			{
				return Memory.ReadInt32(this.Address + 8);
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4010); } }

		public override IntPtr Cast<T>()
		{
			Type x = typeof(T);
			int? y = null;
			if (x == typeof(BSTArrayHeapAllocator)) y = 0;
			if (y.HasValue) return this.Address + y.Value;
			return IntPtr.Zero;
		}
	}
}
