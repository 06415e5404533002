/*
 * Exposes a BSPackedTaskQueue.Semaphore laid out in game memory: a pointer-sized Handle at offset
 * 0, then Size and Capacity as 32-bit ints at 8 and 12. Each property re-reads memory on access,
 * so values follow the live object, and Cast<T> yields the address only for the Semaphore
 * interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3fd9_BSPackedTaskQueue__Semaphore : MemoryObject, BSPackedTaskQueue.Semaphore, IMemoryObject, IEquatable<IMemoryObject>
	{
		IntPtr BSPackedTaskQueue.Semaphore.Handle => Memory.ReadPointer(Address, false);

		int BSPackedTaskQueue.Semaphore.Size => Memory.ReadInt32(Address + 8, false);

		int BSPackedTaskQueue.Semaphore.Capacity => Memory.ReadInt32(Address + 12, false);

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16345u);

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(BSPackedTaskQueue.Semaphore))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
