/*
 * Exposes game memory as an hkArrayBase of hkSerializeMultiMap<IntPtr, IntPtr, ...>.Value, with
 * type infos fetched on each read and a cast to that exact closed type.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2a3f_hkArrayBase_hkSerializeMultiMap_void___hkClass_const_____hkPointerMap_void___int32__hkContainerHeapAllocator____Value_ : MemoryObject, IMemoryObject, IEquatable<IMemoryObject>, hkArrayBase<hkSerializeMultiMap<IntPtr, IntPtr, hkPointerMap<IntPtr, int, hkContainerHeapAllocator>>.Value>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10815u);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			// The second type argument here is IntPtr, so the array type of the int-valued variant
			// does not match and yields IntPtr.Zero.
			if (typeFromHandle == typeof(hkArrayBase<hkSerializeMultiMap<IntPtr, IntPtr, hkPointerMap<IntPtr, int, hkContainerHeapAllocator>>.Value>))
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
