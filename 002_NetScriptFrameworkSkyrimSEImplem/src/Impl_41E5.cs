// This code was automatically generated.
using System;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps a game object viewed both as a factory registration and as a derived creator. It
    /// reports its type data by a fixed id and maps a requested view type to an address within the
    /// object. The factory view sits at offset 0, while both creator views sit at offset 8.
    /// </summary>
    internal sealed unsafe class impl_41e5_AutoRegisterFactory_BSTDerivedCreator_BSUIMessageData__CombatObject___BSTCreateFactoryManager_BSFixedString__IUIMessageData__16__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BSUIMessageData, CombatObject>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>, BSTDerivedCreator<BSUIMessageData, CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16869);
            }
        }
        public override IntPtr Cast<T>() {
            Type type = typeof(T);
            int? castResult = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BSUIMessageData, CombatObject>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>)) {
                // Offset 0 means the returned pointer is Address itself.
                castResult = 0;
            }
            if (type == typeof(BSTDerivedCreator<BSUIMessageData, CombatObject>)) {
                castResult = 8;
            }
            if (type == typeof(IBSTCreator<CombatObject>)) {
                // Matches the derived creator's offset, so Address 1000 yields 1008 for both.
                castResult = 8;
            }
            if (castResult.HasValue) {
                return (IntPtr)Address + castResult.Value;
            }
            // Anything unmatched falls through to IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
