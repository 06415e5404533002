// This code was automatically generated.
using System;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps a game object seen as a creator. It reports its type data by a fixed id and maps a
    /// requested creator type to a pointer at the object's own address.
    /// </summary>
    internal sealed unsafe class impl_41e6_BSTDerivedCreator_BSUIScaleformData__CombatObject_ : VirtualObject, BSTDerivedCreator<BSUIScaleformData, CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16870);
            }
        }
        public override IntPtr Cast<T>() {
            Type type = typeof(T);
            int? castResult = null;
            if (type == typeof(BSTDerivedCreator<BSUIScaleformData, CombatObject>)) {
                castResult = 0;
            }
            if (type == typeof(IBSTCreator<CombatObject>)) {
                // Same offset 0 as the derived creator, so the result is Address unchanged.
                castResult = 0;
            }
            if (castResult.HasValue) {
                return (IntPtr)Address + castResult.Value;
            }
            // Any other T yields IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
