/*
 * Views native memory at Address as hkArray<hkpWorldDeletionListener, hkContainerTempAllocator>
 * and its hkArrayBase<hkpWorldDeletionListener> base. TypeInfos asks GameInfo for a fixed id, and
 * Cast places both interfaces at one address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_264e_hkArray_hkpWorldDeletionListener___hkContainerTempAllocator_ : MemoryObject, hkArray<hkpWorldDeletionListener, hkContainerTempAllocator>, hkArrayBase<hkpWorldDeletionListener>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9806u);
			}
		}

		/// <summary>
		/// Either match yields offset 0 and so Address itself; a type outside these two returns
		/// IntPtr.Zero instead of throwing, and callers must check the result.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArray<hkpWorldDeletionListener, hkContainerTempAllocator>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkArrayBase<hkpWorldDeletionListener>))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
