/*
 * Maps the hkArray of hkpConstraintMotor with the heap allocator to an address. TypeInfos looks up
 * type data under a fixed id, and Cast handles the array and base interfaces.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2505_hkArray_hkpConstraintMotor___hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpConstraintMotor, hkContainerHeapAllocator>, hkArrayBase<hkpConstraintMotor>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9477u);
			}
		}
		/// <summary>
		/// Both branches assign offset 0, so their order does not matter. A matched T returns
		/// Address, and an unmatched one returns IntPtr.Zero.
		/// </summary>
		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkArray<hkpConstraintMotor, hkContainerHeapAllocator>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(hkArrayBase<hkpConstraintMotor>))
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
