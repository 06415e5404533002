/*
 * Lets callers view a native object through its interfaces by adding a per-type offset to Address
 * in Cast<T>, while TypeInfos resolves type data from a fixed id.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1d36_hkpSymmetricAgentLinearCast_hkpMultiSphereAgent_ : NetScriptFramework.VirtualObject, hkpSymmetricAgentLinearCast<hkpMultiSphereAgent>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, hkpMultiSphereAgent, hkpCollisionAgent, hkReferencedObject, hkBaseObject
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7478);

        public override nint Cast<T>()
		{
			System.Type t = typeof(T);
			
			int? offset = null;
			
			if(t == typeof(hkpSymmetricAgentLinearCast<hkpMultiSphereAgent>))
				offset = 0;
			if(t == typeof(hkpMultiSphereAgent))
				offset = 0;
			if(t == typeof(hkpCollisionAgent))
							offset = 8;
			if(t == typeof(hkReferencedObject))
							offset = 8;
			if(t == typeof(hkBaseObject))
							offset = 8;
			
			// An unmatched T leaves offset null and falls through to zero, so callers must test
			// for a zero result rather than expect an exception.
			if(offset.HasValue)
				return Address + offset.Value;
			
			return System.IntPtr.Zero;
		}
    }
}
