/*
 * Memory-backed view of an hkArray of hkTrackerSerializableScanSnapshot.Block using
 * hkContainerTempAllocator, exposing type info from GameInfo and an address-returning Cast.
 */
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_277f_hkArray_hkTrackerSerializableScanSnapshot__Block__hkContainerTempAllocator_ : MemoryObject, hkArray<hkTrackerSerializableScanSnapshot.Block, hkContainerTempAllocator>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10111); } }
		/// <summary>
		/// Exact-type Cast in which the array type and hkArrayBase&lt;Block&gt; both resolve to
		/// offset 0, so Address is returned as is. Any other requested type returns IntPtr.Zero,
		/// which callers must test before use.
		/// </summary>
		public override System.IntPtr Cast<T_cast>()
		{
			var type_cast = typeof(T_cast);
			int? local_cast = null;
			if((type_cast == typeof(hkArray<hkTrackerSerializableScanSnapshot.Block, hkContainerTempAllocator>)))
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
