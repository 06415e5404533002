/*
 * Maps a native object's interfaces to byte offsets from its Address. Only the two outermost types
 * share Address itself, and every other type listed in Cast<T> is found 8 bytes further on. Any
 * type not listed, such as IMemoryObject, gives zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1d35_hkpSymmetricAgentLinearCast_hkpMultiRayConvexAgent_ : NetScriptFramework.VirtualObject, hkpSymmetricAgentLinearCast<hkpMultiRayConvexAgent>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, hkpMultiRayConvexAgent, hkpIterativeLinearCastAgent, hkpCollisionAgent, hkReferencedObject, hkBaseObject
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7477);

        public override nint Cast<T>()
		{
			System.Type t = typeof(T);
			
			// Stays null unless T matches a check below; the checks are independent ifs over
			// distinct types, so at most one assignment happens.
			int? offset = null;
			
			if(t == typeof(hkpSymmetricAgentLinearCast<hkpMultiRayConvexAgent>))
				offset = 0;
			if(t == typeof(hkpMultiRayConvexAgent))
				offset = 0;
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
