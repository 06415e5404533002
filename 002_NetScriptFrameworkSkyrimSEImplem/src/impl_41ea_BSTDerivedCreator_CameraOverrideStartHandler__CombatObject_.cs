// This code was automatically generated.
using System;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps a game object seen as a creator. It reports its type data by a fixed id and maps a
    /// requested creator type to a pointer at the object's own address.
    /// </summary>
    internal sealed unsafe class impl_41ea_BSTDerivedCreator_CameraOverrideStartHandler__CombatObject_ : VirtualObject, BSTDerivedCreator<CameraOverrideStartHandler, CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16874);
            }
        }
        public override IntPtr Cast<T>() {
            Type type = typeof(T);
            // Null until T matches one of the two types below exactly.
            int? castResult = null;
            if (type == typeof(BSTDerivedCreator<CameraOverrideStartHandler, CombatObject>)) {
                castResult = 0;
            }
            if (type == typeof(IBSTCreator<CombatObject>)) {
                // Offset 0 here too, so either cast returns Address as is.
                castResult = 0;
            }
            if (castResult.HasValue) {
                return (IntPtr)Address + castResult.Value;
            }
            // All other types yield IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
