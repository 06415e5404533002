// This code was automatically generated.
using System;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps a game object seen as a creator. It reports its type data by a fixed id and turns a
    /// requested creator type into a pointer to that same object.
    /// </summary>
    internal sealed unsafe class impl_41dc_BSTDerivedCreator_BShkVisibilityController__CombatObject_ : VirtualObject, BSTDerivedCreator<BShkVisibilityController, CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16860);
            }
        }
        public override IntPtr Cast<T>() {
            Type type = typeof(T);
            int? castResult = null;
            if (type == typeof(BSTDerivedCreator<BShkVisibilityController, CombatObject>)) {
                castResult = 0;
            }
            if (type == typeof(IBSTCreator<CombatObject>)) {
                // Both creator types map to offset 0, so either cast returns Address unchanged,
                // for example 1000 stays 1000.
                castResult = 0;
            }
            if (castResult.HasValue) {
                return (IntPtr)Address + castResult.Value;
            }
            // Any other T gives IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
