// This code was automatically generated.
using System;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps a game object seen as a creator. It reports its type data by a fixed id and maps a
    /// requested creator type to a pointer at the object's own address.
    /// </summary>
    internal sealed unsafe class impl_41e4_BSTDerivedCreator_BSUIMessageData__CombatObject_ : VirtualObject, BSTDerivedCreator<BSUIMessageData, CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16868);
            }
        }
        public override IntPtr Cast<T>() {
            Type type = typeof(T);
            int? castResult = null;
            if (type == typeof(BSTDerivedCreator<BSUIMessageData, CombatObject>)) {
                castResult = 0;
            }
            if (type == typeof(IBSTCreator<CombatObject>)) {
                // Both creator types give offset 0: Address 1000 returns 1000.
                castResult = 0;
            }
            if (castResult.HasValue) {
                return (IntPtr)Address + castResult.Value;
            }
            // Every unmatched T returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
