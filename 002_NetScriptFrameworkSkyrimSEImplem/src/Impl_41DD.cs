// This code was automatically generated.
using System;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps a game object that acts both as a factory registration and as a derived creator. It
    /// reports its type data by a fixed id and maps a requested view type to a pointer inside the
    /// object. The factory view sits at offset 0, while both creator views sit 8 bytes in.
    /// </summary>
    internal sealed unsafe class impl_41dd_AutoRegisterFactory_BSTDerivedCreator_BShkVisibilityController__CombatObject___BSTCreateFactoryManager_BSFixedString__BShkNonTransformController__32__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BShkVisibilityController, CombatObject>, BSTCreateFactoryManager<BSFixedString, BShkNonTransformController, UnknownGenArg_32>>, BSTDerivedCreator<BShkVisibilityController, CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16861);
            }
        }
        public override IntPtr Cast<T>() {
            Type type = typeof(T);
            // Stays null unless T equals one of the three types below exactly; base or related
            // types are not matched.
            int? castResult = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BShkVisibilityController, CombatObject>, BSTCreateFactoryManager<BSFixedString, BShkNonTransformController, UnknownGenArg_32>>)) {
                castResult = 0;
            }
            if (type == typeof(BSTDerivedCreator<BShkVisibilityController, CombatObject>)) {
                castResult = 8;
            }
            // Shares offset 8 with the derived creator, so Address 1000 gives 1008 for either.
            if (type == typeof(IBSTCreator<CombatObject>)) {
                castResult = 8;
            }
            if (castResult.HasValue) {
                return (IntPtr)Address + castResult.Value;
            }
            // Every unmatched T ends here as IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
