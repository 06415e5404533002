/*
 * Presents a native object through four interfaces that all start at Address. Cast<T> returns
 * Address for any of them and zero otherwise, and TypeInfos looks up type data by a fixed id.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1d44_hkpUnaryAction : NetScriptFramework.VirtualObject, hkpUnaryAction, hkpAction, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7492);

        public override nint Cast<T>()
		{
			System.Type t = typeof(T);
			
			int? offset = null;
			
			if(t == typeof(hkpUnaryAction))
				offset = 0;
			if(t == typeof(hkpAction))
				offset = 0;
			if(t == typeof(hkReferencedObject))
				offset = 0;
			if(t == typeof(hkBaseObject))
				offset = 0;
			
			if(offset.HasValue)
				return Address + offset.Value;
			
			// Unlisted types, including IEquatable, end here.
			return System.IntPtr.Zero;
		}
    }
}
