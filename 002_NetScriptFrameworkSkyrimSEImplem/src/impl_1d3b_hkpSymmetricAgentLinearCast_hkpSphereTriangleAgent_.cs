/*
 * Lets managed code address a native object through its interfaces: Cast<T> looks up the offset
 * for T and adds it to Address, and unmatched types give zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1d3b_hkpSymmetricAgentLinearCast_hkpSphereTriangleAgent_ : NetScriptFramework.VirtualObject, hkpSymmetricAgentLinearCast<hkpSphereTriangleAgent>, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, hkpSphereTriangleAgent, hkpIterativeLinearCastAgent, hkpCollisionAgent, hkReferencedObject, hkBaseObject
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7483);

        public override nint Cast<T>()
		{
			System.Type t = typeof(T);
			
			int? offset = null;
			
			if(t == typeof(hkpSymmetricAgentLinearCast<hkpSphereTriangleAgent>))
				offset = 0;
			if(t == typeof(hkpSphereTriangleAgent))
				offset = 0;
			// From hkpIterativeLinearCastAgent down to hkBaseObject every view is at +8, so
			// Address 0x5000 gives 0x5008 for each.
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
			
			// Zero here means T is not one of the listed interfaces.
			return System.IntPtr.Zero;
		}
    }
}
