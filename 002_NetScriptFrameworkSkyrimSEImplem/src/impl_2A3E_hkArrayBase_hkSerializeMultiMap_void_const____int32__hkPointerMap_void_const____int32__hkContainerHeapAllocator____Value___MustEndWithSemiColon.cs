/*
 * Treats a game address as the MustEndWithSemiColon view of the array of
 * hkSerializeMultiMap<IntPtr, int, ...>.Value, reporting type infos by id 10814 and resolving one
 * cast.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a3e_hkArrayBase_hkSerializeMultiMap_void_const____int32__hkPointerMap_void_const____int32__hkContainerHeapAllocator____Value___MustEndWithSemiColon : MemoryObject, IMemoryObject, IEquatable<IMemoryObject>, hkArrayBase<hkSerializeMultiMap<IntPtr, int, hkPointerMap<IntPtr, int, hkContainerHeapAllocator>>.Value>.MustEndWithSemiColon
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10814u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// A match needs this nested type with the same generic arguments; the outer array type
			// or other arguments return IntPtr.Zero.
			if (typeFromHandle == typeof(hkArrayBase<hkSerializeMultiMap<IntPtr, int, hkPointerMap<IntPtr, int, hkContainerHeapAllocator>>.Value>.MustEndWithSemiColon))
			{
				num = 0;
			}
			if (num != null)
			{
				// Offset 0 keeps the pointer at Address.
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
