/*
 * Wraps a native object whose listed interfaces all begin at the same address, so Cast<T> returns
 * Address unchanged for any of them and zero for anything else.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1d3d_hkpThinBoxMotion : NetScriptFramework.VirtualObject, hkpThinBoxMotion, hkpBoxMotion, hkpMotion, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7485);

        public override nint Cast<T>()
		{
			System.Type t = typeof(T);
			
			int? offset = null;
			
			// Every check below sets 0; the lookup only decides between Address and zero.
			if(t == typeof(hkpThinBoxMotion))
				offset = 0;
			if(t == typeof(hkpBoxMotion))
				offset = 0;
			if(t == typeof(hkpMotion))
				offset = 0;
			if(t == typeof(hkReferencedObject))
				offset = 0;
			if(t == typeof(hkBaseObject))
				offset = 0;
			
			if(offset.HasValue)
				return Address + offset.Value;
			
			return System.IntPtr.Zero;
		}
    }
}
