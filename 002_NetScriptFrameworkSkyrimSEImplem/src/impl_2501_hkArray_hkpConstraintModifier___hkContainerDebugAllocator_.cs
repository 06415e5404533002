/*
 * Maps the hkArray of hkpConstraintModifier with the debug allocator to an address. TypeInfos
 * supplies type data by a fixed id, and Cast handles the array interface and its base interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2501_hkArray_hkpConstraintModifier___hkContainerDebugAllocator_ : MemoryObject, hkArray<hkpConstraintModifier, hkContainerDebugAllocator>, hkArrayBase<hkpConstraintModifier>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9473u);
			}
		}
		/// <summary>
		/// The two checks are independent, but each sets offset 0, so either match returns Address
		/// + 0. An unlisted T falls through with num null and gets IntPtr.Zero.
		/// </summary>
		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkArray<hkpConstraintModifier, hkContainerDebugAllocator>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(hkArrayBase<hkpConstraintModifier>))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
