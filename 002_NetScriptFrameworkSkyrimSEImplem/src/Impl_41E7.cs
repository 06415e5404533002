// This code was automatically generated.
using System;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps a game object viewed both as a factory registration and as a derived creator. It
    /// reports its type data by a fixed id and maps a requested view type to an address within the
    /// object. The factory view is at the base, and both creator views are 8 bytes in.
    /// </summary>
    internal sealed unsafe class impl_41e7_AutoRegisterFactory_BSTDerivedCreator_BSUIScaleformData__CombatObject___BSTCreateFactoryManager_BSFixedString__IUIMessageData__16__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BSUIScaleformData, CombatObject>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>, BSTDerivedCreator<BSUIScaleformData, CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16871);
            }
        }
        public override IntPtr Cast<T>() {
            Type type = typeof(T);
            // Remains null unless T is exactly one of the three types tested below.
            int? castResult = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BSUIScaleformData, CombatObject>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>)) {
                castResult = 0;
            }
            if (type == typeof(BSTDerivedCreator<BSUIScaleformData, CombatObject>)) {
                castResult = 8;
            }
            if (type == typeof(IBSTCreator<CombatObject>)) {
                // Shares offset 8 with the derived creator: Address 1000 gives 1008 for either
                // type.
                castResult = 8;
            }
            if (castResult.HasValue) {
                return (IntPtr)Address + castResult.Value;
            }
            // Unmatched types, including related but unlisted ones, return IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
