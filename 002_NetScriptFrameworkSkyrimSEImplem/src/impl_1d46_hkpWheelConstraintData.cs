/*
 * Maps a native object's interfaces to addresses. hkpWheelConstraintData is at Address, and
 * Cast<T> places the constraint-data and base views 8 bytes in, returning zero for unlisted types.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1d46_hkpWheelConstraintData : NetScriptFramework.VirtualObject, hkpWheelConstraintData, hkpConstraintData, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7494);

        public override nint Cast<T>()
		{
			System.Type t = typeof(T);
			
			int? offset = null;
			
			if(t == typeof(hkpWheelConstraintData))
				offset = 0;
			// With Address 0xA000, this type and the two after it give 0xA008, while
			// hkpWheelConstraintData gives 0xA000.
			if(t == typeof(hkpConstraintData))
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
