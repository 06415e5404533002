/*
 * Presents a native object under three interfaces that share one address. Cast<T> returns Address
 * for hkpToiResourceMgr, hkReferencedObject or hkBaseObject and zero otherwise, while TypeInfos
 * loads type data by a fixed id.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1d3e_hkpToiResourceMgr : NetScriptFramework.VirtualObject, hkpToiResourceMgr, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7486);

        public override nint Cast<T>()
		{
			System.Type t = typeof(T);
			
			int? offset = null;
			
			if(t == typeof(hkpToiResourceMgr))
				offset = 0;
			if(t == typeof(hkReferencedObject))
				offset = 0;
			if(t == typeof(hkBaseObject))
				offset = 0;
			
			// Offset is 0 whenever it is set, so the sum equals Address.
			if(offset.HasValue)
				return Address + offset.Value;
			
			return System.IntPtr.Zero;
		}
    }
}
