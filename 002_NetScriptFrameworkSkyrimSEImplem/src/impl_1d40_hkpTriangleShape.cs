/*
 * Resolves interface views of a native object. Only hkpTriangleShape starts at Address itself;
 * Cast<T> puts every other listed shape and base type 8 bytes further on.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1d40_hkpTriangleShape : NetScriptFramework.VirtualObject, hkpTriangleShape, hkpConvexShape, hkpSphereRepShape, hkpShape, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7488);

        public override nint Cast<T>()
		{
			System.Type t = typeof(T);
			
			int? offset = null;
			
			if(t == typeof(hkpTriangleShape))
				offset = 0;
			// With Address 0x7000, hkpConvexShape and each later type give 0x7008, while
			// hkpTriangleShape gives 0x7000.
			if(t == typeof(hkpConvexShape))
				offset = 8;
			if(t == typeof(hkpSphereRepShape))
				offset = 8;
			if(t == typeof(hkpShape))
				offset = 8;
			if(t == typeof(hkReferencedObject))
				offset = 8;
			if(t == typeof(hkBaseObject))
				offset = 8;
			
			if(offset.HasValue)
				return Address + offset.Value;
			
			// Unlisted types return zero.
			return System.IntPtr.Zero;
		}
    }
}
