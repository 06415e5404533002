// This code was automatically generated.
using System;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps a game object seen as a creator. It reports its type data by a fixed id and maps a
    /// requested creator type to a pointer at the object's own address.
    /// </summary>
    internal sealed unsafe class impl_41de_BSTDerivedCreator_BSNullImplAudio__CombatObject_ : VirtualObject, BSTDerivedCreator<BSNullImplAudio, CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16862);
            }
        }
        public override IntPtr Cast<T>() {
            Type type = typeof(T);
            int? castResult = null;
            if (type == typeof(BSTDerivedCreator<BSNullImplAudio, CombatObject>)) {
                castResult = 0;
            }
            if (type == typeof(IBSTCreator<CombatObject>)) {
                // Offset 0 for both creator types, so a cast returns Address as is, for example
                // 1000.
                castResult = 0;
            }
            if (castResult.HasValue) {
                return (IntPtr)Address + castResult.Value;
            }
            // Unmatched types yield IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
