/*
 * Converts a requested interface type into a pointer into the native object at Address. Cast<T>
 * compares T with each listed interface, and every match except the two outermost types adds 8
 * bytes.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1d3a_hkpSymmetricAgentLinearCast_hkpSphereCapsuleAgent_ : NetScriptFramework.VirtualObject, hkpSymmetricAgentLinearCast<hkpSphereCapsuleAgent>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, hkpSphereCapsuleAgent, hkpIterativeLinearCastAgent, hkpCollisionAgent, hkReferencedObject, hkBaseObject
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7482);

        public override nint Cast<T>()
		{
			System.Type t = typeof(T);
			
			// Nullable so that "no match" stays distinct from a real offset of 0, which the first
			// two types use.
			int? offset = null;
			
			if(t == typeof(hkpSymmetricAgentLinearCast<hkpSphereCapsuleAgent>))
				offset = 0;
			if(t == typeof(hkpSphereCapsuleAgent))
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
			
			// Any type without an entry, including IVirtualObject, ends here as zero.
			return System.IntPtr.Zero;
		}
    }
}
