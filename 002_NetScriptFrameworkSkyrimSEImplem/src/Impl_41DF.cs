// This code was automatically generated.
using System;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps a game object viewed both as a factory registration and as a derived creator. It
    /// reports its type data by a fixed id and maps a requested view type to an address inside the
    /// object. The factory view is at offset 0, and both creator views are at offset 8.
    /// </summary>
    internal sealed unsafe class impl_41df_AutoRegisterFactory_BSTDerivedCreator_BSNullImplAudio__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__BSAudio__4__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BSNullImplAudio, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, BSAudio, UnknownGenArg_4>>, BSTDerivedCreator<BSNullImplAudio, CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16863);
            }
        }
        public override IntPtr Cast<T>() {
            Type type = typeof(T);
            int? castResult = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BSNullImplAudio, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, BSAudio, UnknownGenArg_4>>)) {
                castResult = 0;
            }
            if (type == typeof(BSTDerivedCreator<BSNullImplAudio, CombatObject>)) {
                castResult = 8;
            }
            if (type == typeof(IBSTCreator<CombatObject>)) {
                // The generic creator interface resolves to the same offset as the derived
                // creator: Address 1000 becomes 1008.
                castResult = 8;
            }
            if (castResult.HasValue) {
                return (IntPtr)Address + castResult.Value;
            }
            // Only exact type matches get a pointer; anything else returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
