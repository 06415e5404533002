/*
 * Exposes a native heap's size, name and memory pointers by reading fixed offsets from its
 * address. Name follows a stored pointer to a string. The other members are direct reads. Cast
 * accepts four interface types, all at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_218c_ZeroOverheadHeap : VirtualObject, ZeroOverheadHeap, IMemoryHeap, IMemoryStore, IMemoryStoreBase
	{
		/// <summary>
		/// Reads the 64-bit value at offset 8 as a signed long.
		/// </summary>
		long ZeroOverheadHeap.MemSize => Memory.ReadInt64(base.Address + 8);

		string ZeroOverheadHeap.Name
		{
			get
			{
				// Offset 16 holds a pointer to the name text rather than the text itself, so it is
				// dereferenced before the string is read.
				IntPtr intPtr = base.Address + 16;
				intPtr = Memory.ReadPointer(intPtr);
				if (!(intPtr == IntPtr.Zero))
				{
					return Memory.ReadString(intPtr);
				}
				// A zero pointer yields null instead of reading from address zero.
				return null;
			}
		}

		/// <summary>
		/// Returns the raw stored pointer without wrapping it or reading through it.
		/// </summary>
		IntPtr ZeroOverheadHeap.MemoryBase => Memory.ReadPointer(base.Address + 24);

		IntPtr ZeroOverheadHeap.NextFreeMem => Memory.ReadPointer(base.Address + 32);

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8588u);

		/// <summary>
		/// All four interface checks give offset zero, so the order of the checks does not change
		/// the result.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(ZeroOverheadHeap))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(IMemoryHeap))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(IMemoryStore))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(IMemoryStoreBase))
			{
				num = 0;
			}
			if (!num.HasValue)
			{
				return IntPtr.Zero;
			}
			return base.Address + num.Value;
		}
	}
}
