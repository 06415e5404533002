/*
 * Maps interface types of a native object to offsets from its Address, so Cast<T> can hand back a
 * pointer to the right view; types outside the list return zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1d38_hkpSymmetricAgentLinearCast_hkpShapeCollectionAgent_ : NetScriptFramework.VirtualObject, hkpSymmetricAgentLinearCast<hkpShapeCollectionAgent>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, hkpShapeCollectionAgent, hkpCollisionAgent, hkReferencedObject, hkBaseObject
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7480);

        public override nint Cast<T>()
		{
			System.Type t = typeof(T);
			
			int? offset = null;
			
			if(t == typeof(hkpSymmetricAgentLinearCast<hkpShapeCollectionAgent>))
				offset = 0;
			if(t == typeof(hkpShapeCollectionAgent))
				offset = 0;
			// The collision-agent, referenced-object and base-object views all start 8 bytes past
			// Address, so with Address 0x3000 each returns 0x3008.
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
