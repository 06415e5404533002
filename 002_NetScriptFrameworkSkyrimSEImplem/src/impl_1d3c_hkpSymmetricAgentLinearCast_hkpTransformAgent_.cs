/*
 * Pairs each managed interface of a native object with the byte offset of its view. Cast<T>
 * returns Address plus that offset, or zero for types it does not list.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1d3c_hkpSymmetricAgentLinearCast_hkpTransformAgent_ : NetScriptFramework.VirtualObject, hkpSymmetricAgentLinearCast<hkpTransformAgent>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, hkpTransformAgent, hkpCollisionAgent, hkReferencedObject, hkBaseObject
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7484);

        public override nint Cast<T>()
		{
			System.Type t = typeof(T);
			
			int? offset = null;
			
			if(t == typeof(hkpSymmetricAgentLinearCast<hkpTransformAgent>))
				offset = 0;
			if(t == typeof(hkpTransformAgent))
				offset = 0;
			// The collision-agent and base types sit at +8, so Address 0x6000 yields 0x6008, while
			// the first two types yield 0x6000.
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
