/*
 * Maps the hkArray of hkpConstraintSchemaInfo with the heap allocator to an address. TypeInfos
 * fetches type data under a fixed id, and Cast handles the array interface and its base interface.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2508_hkArray_hkpConstraintSchemaInfo__hkContainerHeapAllocator_ : MemoryObject, hkArray<hkpConstraintSchemaInfo, hkContainerHeapAllocator>, hkArrayBase<hkpConstraintSchemaInfo>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9480u);
			}
		}
		/// <summary>
		/// Either recognised interface adds 0 to Address, so the result equals the object's
		/// address. A type not listed leaves num null and returns IntPtr.Zero.
		/// </summary>
		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			if (typeFromHandle == typeof(hkArray<hkpConstraintSchemaInfo, hkContainerHeapAllocator>))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(hkArrayBase<hkpConstraintSchemaInfo>))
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
