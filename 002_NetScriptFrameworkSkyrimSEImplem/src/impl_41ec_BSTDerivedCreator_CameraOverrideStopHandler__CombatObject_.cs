// This code was automatically generated.
using System;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps a game object seen as a creator. It reports its type data by a fixed id and maps a
    /// requested creator type to a pointer at the object's own address.
    /// </summary>
    internal sealed unsafe class impl_41ec_BSTDerivedCreator_CameraOverrideStopHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<CameraOverrideStopHandler, CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16876);
            }
        }
        public override IntPtr Cast<T>() {
            Type type = typeof(T);
            // Null until T matches one of the two types below exactly.
            int? castResult = null;
            if (type == typeof(BSTDerivedCreator<CameraOverrideStopHandler, CombatObject>)) {
                castResult = 0;
            }
            if (type == typeof(IBSTCreator<CombatObject>)) {
                // Both creator types use offset 0: Address 1000 gives 1000.
                castResult = 0;
            }
            if (castResult.HasValue) {
                return (IntPtr)Address + castResult.Value;
            }
            // Everything else returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
