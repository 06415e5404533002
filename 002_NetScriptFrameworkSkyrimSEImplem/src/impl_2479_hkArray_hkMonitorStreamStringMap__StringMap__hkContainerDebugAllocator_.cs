/*
 * Exposes the memory at base.Address as hkArray<hkMonitorStreamStringMap.StringMap,
 * hkContainerDebugAllocator> and its hkArrayBase view; TypeInfos comes from GameInfo and Cast
 * resolves those two interfaces to pointers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_2479_hkArray_hkMonitorStreamStringMap__StringMap__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkMonitorStreamStringMap.StringMap, hkContainerDebugAllocator>, hkArrayBase<hkMonitorStreamStringMap.StringMap>, IMemoryObject, IEquatable<IMemoryObject>
	{
		public impl_2479_hkArray_hkMonitorStreamStringMap__StringMap__hkContainerDebugAllocator_()
		{
		}

		public unsafe override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looked up with 9337U on every read, without caching.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9337U);
			}
		}

		public unsafe override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			// Stays null for unlisted T; both matches store 0, so with Address 4096 either cast
			// returns 4096 and the order of the checks is irrelevant.
			int? assemblyOffset = null;
			if (typeFromHandle == typeof(hkArray<hkMonitorStreamStringMap.StringMap, hkContainerDebugAllocator>))
			{
				assemblyOffset = new int?(0);
			}
			if (typeFromHandle == typeof(hkArrayBase<hkMonitorStreamStringMap.StringMap>))
			{
				assemblyOffset = new int?(0);
			}
			IntPtr result;
			if (assemblyOffset != null)
			{
				result = base.Address + assemblyOffset.Value;
			}
			else
			{
				result = IntPtr.Zero;
			}
			return result;
		}
	}
}
