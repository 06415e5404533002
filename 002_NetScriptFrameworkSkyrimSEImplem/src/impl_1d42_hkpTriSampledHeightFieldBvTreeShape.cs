/*
 * Wraps a native object whose five listed interfaces share a single address. Cast<T> returns
 * Address for any of them and zero for other types, and TypeInfos resolves type data by a fixed
 * id.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1d42_hkpTriSampledHeightFieldBvTreeShape : NetScriptFramework.VirtualObject, hkpTriSampledHeightFieldBvTreeShape, hkpBvTreeShape, hkpShape, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7490);

        public override nint Cast<T>()
		{
			System.Type t = typeof(T);
			
			int? offset = null;
			
			if(t == typeof(hkpTriSampledHeightFieldBvTreeShape))
				offset = 0;
			if(t == typeof(hkpBvTreeShape))
				offset = 0;
			if(t == typeof(hkpShape))
				offset = 0;
			if(t == typeof(hkReferencedObject))
				offset = 0;
			if(t == typeof(hkBaseObject))
				offset = 0;
			
			// Offset is always 0 when set, so matched types return Address as is.
			if(offset.HasValue)
				return Address + offset.Value;
			
			return System.IntPtr.Zero;
		}
    }
}
