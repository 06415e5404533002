/*
 * Views native memory at Address as hkArray<hkpWorldDeletionListener, hkContainerDebugAllocator>
 * and its hkArrayBase<hkpWorldDeletionListener> base. TypeInfos comes from a fixed id, and Cast
 * resolves both interfaces to the same address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_264c_hkArray_hkpWorldDeletionListener___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpWorldDeletionListener, hkContainerDebugAllocator>, hkArrayBase<hkpWorldDeletionListener>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9804u);
			}
		}

		/// <summary>
		/// Both interfaces sit at offset 0, so
		/// Cast&lt;hkArrayBase&lt;hkpWorldDeletionListener&gt;&gt;() returns Address itself; any
		/// other T returns IntPtr.Zero, which callers must test for.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArray<hkpWorldDeletionListener, hkContainerDebugAllocator>))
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
