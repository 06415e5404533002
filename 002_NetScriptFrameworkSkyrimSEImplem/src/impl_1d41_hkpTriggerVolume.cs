/*
 * Exposes a native object that carries several interface views at distinct offsets. Cast<T> picks
 * the offset for T and adds it to Address, returning zero for unlisted types.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1d41_hkpTriggerVolume : NetScriptFramework.VirtualObject, hkpTriggerVolume, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, hkpContactListener, hkpWorldPostSimulationListener, hkpEntityListener
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7489);

        public override nint Cast<T>()
		{
			System.Type t = typeof(T);
			
			int? offset = null;
			
			if(t == typeof(hkpTriggerVolume))
				offset = 0;
			if(t == typeof(hkReferencedObject))
				offset = 0;
			if(t == typeof(hkBaseObject))
				offset = 0;
			// The three listener views lie at 16, 24 and 32 bytes, so Address 0x8000 gives 0x8010,
			// 0x8018 and 0x8020 respectively.
			if(t == typeof(hkpContactListener))
							offset = 16;
			if(t == typeof(hkpWorldPostSimulationListener))
							offset = 24;
			if(t == typeof(hkpEntityListener))
							offset = 32;
			
			if(offset.HasValue)
				return Address + offset.Value;
			
			return System.IntPtr.Zero;
		}
    }
}
