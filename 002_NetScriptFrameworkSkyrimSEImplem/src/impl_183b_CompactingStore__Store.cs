/*
 * Represents a native store object that can be viewed as CompactingStore.Store or as
 * IMemoryStoreBase, both at the object's own address, and exposes its registered type records.
 */
#pragma warning disable CS1591

using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed unsafe class impl_183b_CompactingStore__Store : VirtualObject, CompactingStore.Store
	{
		public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6203);
			}
		}
		public override IntPtr Cast<T>()
		{
			int? __result = null;
			if(typeof(T) == typeof(CompactingStore.Store))
			{
				__result = 0;
			}
			if(typeof(T) == typeof(IMemoryStoreBase))
			{
				__result = 0;
			}
			if(__result != null)
			{
				return base.Address + __result.Value;
			}
			// Unsupported targets fall through to IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
