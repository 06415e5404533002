// This code was automatically generated.
using System;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps a game object viewed both as a factory registration and as a derived creator. It
    /// reports its type data by a fixed id and maps a requested view type to an address inside the
    /// object. The factory view starts at offset 0, while both creator views begin 8 bytes further
    /// on.
    /// </summary>
    internal sealed unsafe class impl_41e1_AutoRegisterFactory_BSTDerivedCreator_BSPathingRequest__CombatObject___BSTSmartPointerPathingFactoryManager_BSPathingRequest__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BSPathingRequest, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>, BSTDerivedCreator<BSPathingRequest, CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16865);
            }
        }
        public override IntPtr Cast<T>() {
            Type type = typeof(T);
            int? castResult = null;
            // Exact equality on the full generic type; a different type argument here would not
            // match.
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BSPathingRequest, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingRequest, UnknownGenArg_64>>)) {
                castResult = 0;
            }
            if (type == typeof(BSTDerivedCreator<BSPathingRequest, CombatObject>)) {
                castResult = 8;
            }
            if (type == typeof(IBSTCreator<CombatObject>)) {
                // Same offset as the derived creator: with Address 1000, this returns 1008.
                castResult = 8;
            }
            if (castResult.HasValue) {
                return (IntPtr)Address + castResult.Value;
            }
            // Unmatched types give IntPtr.Zero, never an exception.
            return IntPtr.Zero;
        }
    }
}
