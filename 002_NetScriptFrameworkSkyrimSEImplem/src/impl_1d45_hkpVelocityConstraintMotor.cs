/*
 * Resolves interface views for a native object whose motor and base interfaces all share its
 * Address. Cast<T> adds an offset of 0 for each of the five listed types and returns zero for any
 * other.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1d45_hkpVelocityConstraintMotor : NetScriptFramework.VirtualObject, hkpVelocityConstraintMotor, hkpLimitedForceConstraintMotor, hkpConstraintMotor, hkReferencedObject, hkBaseObject, NetScriptFramework.IVirtualObject, NetScriptFramework.IMemoryObject, System.IEquatable<NetScriptFramework.IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos =>
			NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7493);

        public override nint Cast<T>()
		{
			System.Type t = typeof(T);
			
			// Null marks no match, so an offset of 0 still counts as a hit.
			int? offset = null;
			
			if(t == typeof(hkpVelocityConstraintMotor))
				offset = 0;
			if(t == typeof(hkpLimitedForceConstraintMotor))
				offset = 0;
			if(t == typeof(hkpConstraintMotor))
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
