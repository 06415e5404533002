/*
 * Wraps a native bhkVelocityConstraintMotor and maps its interfaces for type id 3013. Every type
 * listed in Cast, from the wrapper's own interface down to hkBaseObject, resolves to offset 0. A
 * successful cast therefore returns Address unchanged, and unlisted types return IntPtr.Zero. No
 * reference counting or cloning is offered here.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0bc5_bhkVelocityConstraintMotor : VirtualObject, bhkVelocityConstraintMotor
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3013); } }
        public override nint Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(bhkVelocityConstraintMotor)) { offset = 0; }
            if (type == typeof(hkpVelocityConstraintMotor)) { offset = 0; }
            if (type == typeof(hkpLimitedForceConstraintMotor)) { offset = 0; }
            if (type == typeof(hkpConstraintMotor)) { offset = 0; }
            if (type == typeof(hkReferencedObject)) { offset = 0; }
            if (type == typeof(hkBaseObject)) { offset = 0; }
            return offset != null ? (IntPtr)(base.Address + offset.Value) : IntPtr.Zero;
        }
    }
}
