/*
 * Resolves the address of each interface view of a native object. Cast<T> matches typeof(T)
 * against the listed interfaces and offsets Address by 0 for the two outermost types and by 8 for
 * the rest.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1d37_hkpSymmetricAgentLinearCast_hkpMultiSphereTriangleAgent_ : NetScriptFramework.VirtualObject, hkpSymmetricAgentLinearCast<hkpMultiSphereTriangleAgent>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, hkpMultiSphereTriangleAgent, hkpIterativeLinearCastAgent, hkpCollisionAgent, hkReferencedObject, hkBaseObject
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7479);

        public override nint Cast<T>()
		{
			System.Type t = typeof(T);
			
			int? offset = null;
			
			if(t == typeof(hkpSymmetricAgentLinearCast<hkpMultiSphereTriangleAgent>))
				offset = 0;
			if(t == typeof(hkpMultiSphereTriangleAgent))
				offset = 0;
			// hkpIterativeLinearCastAgent and every type after it share one view, so Address
			// 0x2000 gives 0x2008 for any of them.
			if(t == typeof(hkpIterativeLinearCastAgent))
							offset = 8;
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
