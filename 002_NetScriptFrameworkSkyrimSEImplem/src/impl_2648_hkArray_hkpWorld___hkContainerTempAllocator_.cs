/*
 * Views native memory at Address as hkArray<hkpWorld, hkContainerTempAllocator> and its
 * hkArrayBase<hkpWorld> base. TypeInfos comes from a fixed id, and Cast places both interfaces at
 * one address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2648_hkArray_hkpWorld___hkContainerTempAllocator_ : MemoryObject, hkArray<hkpWorld, hkContainerTempAllocator>, hkArrayBase<hkpWorld>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9800u);
			}
		}

		/// <summary>
		/// Either interface gives offset 0 and so Address itself; any other T leaves num null and
		/// returns IntPtr.Zero, which callers must check.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(hkArray<hkpWorld, hkContainerTempAllocator>))
			{
				num = 0;
			}
			if (typeFromHandle == typeof(hkArrayBase<hkpWorld>))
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
