/*
 * Exposes an hkArray of hkTrackerSerializableScanSnapshot.Allocation with
 * hkContainerDebugAllocator, held at a game memory address, through MemoryObject. Callers can read
 * its type info and re-view the same address as one of the listed interfaces.
 */
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_2779_hkArray_hkTrackerSerializableScanSnapshot__Allocation__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkTrackerSerializableScanSnapshot.Allocation, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10105); } }
		/// <summary>
		/// Matches T_cast by exact type only. The array type and its hkArrayBase both map to offset
		/// 0, so Address comes back unchanged, and any other T_cast returns IntPtr.Zero.
		/// </summary>
		public override System.IntPtr Cast<T_cast>()
		{
			var type_cast = typeof(T_cast);
			int? local_cast = null;
			if((type_cast == typeof(hkArray<hkTrackerSerializableScanSnapshot.Allocation, hkContainerDebugAllocator>)))
			{
				local_cast = (0);
			}
			if((type_cast == typeof(hkArrayBase<hkTrackerSerializableScanSnapshot.Allocation>)))
			{
				local_cast = (0);
			}
			if(local_cast.HasValue)
			{
				return ((base.Address) + local_cast.Value);
			}
			return System.IntPtr.Zero;
		}
	}
}
