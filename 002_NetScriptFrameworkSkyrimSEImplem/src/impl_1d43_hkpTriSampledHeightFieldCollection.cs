/*
 * Maps a native object's interfaces to addresses. The shape-collection chain begins at Address,
 * while hkpShapeContainer is a separate view 32 bytes in; Cast<T> returns zero for types it does
 * not list.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1d43_hkpTriSampledHeightFieldCollection : NetScriptFramework.VirtualObject, hkpTriSampledHeightFieldCollection, hkpShapeCollection, hkpShape, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>, hkpShapeContainer
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7491);

        public override nint Cast<T>()
		{
			System.Type t = typeof(T);
			
			int? offset = null;
			
			if(t == typeof(hkpTriSampledHeightFieldCollection))
				offset = 0;
			if(t == typeof(hkpShapeCollection))
				offset = 0;
			if(t == typeof(hkpShape))
				offset = 0;
			if(t == typeof(hkReferencedObject))
				offset = 0;
			if(t == typeof(hkBaseObject))
				offset = 0;
			// With Address 0x9000 this gives 0x9020, whereas hkpShapeCollection or hkpShape give
			// 0x9000; mixing the two views would point into the wrong part of the object.
			if(t == typeof(hkpShapeContainer))
							offset = 32;
			
			if(offset.HasValue)
				return Address + offset.Value;
			
			return System.IntPtr.Zero;
		}
    }
}
