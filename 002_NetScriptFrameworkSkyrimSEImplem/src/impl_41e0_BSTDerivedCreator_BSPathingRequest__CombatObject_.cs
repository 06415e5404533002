// This code was automatically generated.
using System;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps a game object seen as a creator. It reports its type data by a fixed id and maps a
    /// requested creator type to a pointer at the object's own address.
    /// </summary>
    internal sealed unsafe class impl_41e0_BSTDerivedCreator_BSPathingRequest__CombatObject_ : VirtualObject, BSTDerivedCreator<BSPathingRequest, CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16864);
            }
        }
        public override IntPtr Cast<T>() {
            Type type = typeof(T);
            int? castResult = null;
            if (type == typeof(BSTDerivedCreator<BSPathingRequest, CombatObject>)) {
                castResult = 0;
            }
            if (type == typeof(IBSTCreator<CombatObject>)) {
                // Both types use offset 0, so the cast returns Address itself, for example 1000
                // gives 1000.
                castResult = 0;
            }
            if (castResult.HasValue) {
                return (IntPtr)Address + castResult.Value;
            }
            // Anything else returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
