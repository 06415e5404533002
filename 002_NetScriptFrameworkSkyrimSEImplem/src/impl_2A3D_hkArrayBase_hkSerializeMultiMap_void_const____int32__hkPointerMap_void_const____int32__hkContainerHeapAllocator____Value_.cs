/*
 * Views game memory as an hkArrayBase whose element is the Value type of an hkSerializeMultiMap
 * keyed by IntPtr with int values, giving type infos and a cast to that exact generic type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a3d_hkArrayBase_hkSerializeMultiMap_void_const____int32__hkPointerMap_void_const____int32__hkContainerHeapAllocator____Value_ : MemoryObject, IMemoryObject, IEquatable<IMemoryObject>, hkArrayBase<hkSerializeMultiMap<IntPtr, int, hkPointerMap<IntPtr, int, hkContainerHeapAllocator>>.Value>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10813u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The full closed generic must match; other type arguments, such as IntPtr values,
			// return IntPtr.Zero.
			if (typeFromHandle == typeof(hkArrayBase<hkSerializeMultiMap<IntPtr, int, hkPointerMap<IntPtr, int, hkContainerHeapAllocator>>.Value>))
			{
				num = 0;
			}
			if (num != null)
			{
				return (IntPtr)base.Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
