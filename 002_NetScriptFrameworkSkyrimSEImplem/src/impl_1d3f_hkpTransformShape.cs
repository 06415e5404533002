/*
 * Maps a native object's four listed interfaces, all at offset 0, to addresses through Cast<T>.
 * Unknown types give zero, and TypeInfos fetches type data by a fixed id.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1d3f_hkpTransformShape : NetScriptFramework.VirtualObject, hkpTransformShape, hkpShape, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7487);

        public override nint Cast<T>()
		{
			System.Type t = typeof(T);
			
			int? offset = null;
			
			if(t == typeof(hkpTransformShape))
				offset = 0;
			if(t == typeof(hkpShape))
				offset = 0;
			if(t == typeof(hkReferencedObject))
				offset = 0;
			if(t == typeof(hkBaseObject))
				offset = 0;
			
			if(offset.HasValue)
				return Address + offset.Value;
			
			// Reached for types such as IMemoryObject, which are implemented but have no offset
			// entry.
			return System.IntPtr.Zero;
		}
    }
}
