/*
 * Exposes a native object at Address through a set of managed interfaces and turns a requested
 * interface into the address where that view starts. Cast<T> checks T against each listed type and
 * returns Address plus the matching offset, or zero when T has no entry.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1d34_hkpSymmetricAgentLinearCast_hkpMoppAgent_ : NetScriptFramework.VirtualObject, hkpSymmetricAgentLinearCast<hkpMoppAgent>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, hkpMoppAgent, hkpBvTreeAgent, hkpCollisionAgent, hkReferencedObject, hkBaseObject
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7476);

        public override nint Cast<T>()
		{
			System.Type t = typeof(T);
			
			int? offset = null;
			
			if(t == typeof(hkpSymmetricAgentLinearCast<hkpMoppAgent>))
				offset = 0;
			if(t == typeof(hkpMoppAgent))
				offset = 0;
			if(t == typeof(hkpBvTreeAgent))
							offset = 0;
			// The collision-agent chain begins 8 bytes in, so with Address 0x1000 this and the two
			// checks after it yield 0x1008.
			if(t == typeof(hkpCollisionAgent))
							offset = 8;
			if(t == typeof(hkReferencedObject))
							offset = 8;
			if(t == typeof(hkBaseObject))
							offset = 8;
			
			if(offset.HasValue)
				return Address + offset.Value;
			
			return System.IntPtr.Zero;
		}
    }
}
