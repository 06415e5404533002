/*
 * Memory-backed view of an hkArray of hkTrackerSerializableScanSnapshot.Block using
 * hkContainerDebugAllocator. GameInfo supplies its type info, and Cast turns a requested interface
 * into an address.
 */
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_277d_hkArray_hkTrackerSerializableScanSnapshot__Block__hkContainerDebugAllocator_ : MemoryObject, hkArray<hkTrackerSerializableScanSnapshot.Block, hkContainerDebugAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10109); } }
		/// <summary>
		/// The checks run in order, but both assign 0, so which one matches makes no difference. A
		/// null offset after both checks means the type is unsupported, and IntPtr.Zero is
		/// returned.
		/// </summary>
		public override System.IntPtr Cast<T_cast>()
		{
			var type_cast = typeof(T_cast);
			int? local_cast = null;
			if((type_cast == typeof(hkArray<hkTrackerSerializableScanSnapshot.Block, hkContainerDebugAllocator>)))
			{
				local_cast = (0);
			}
			if((type_cast == typeof(hkArrayBase<hkTrackerSerializableScanSnapshot.Block>)))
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
