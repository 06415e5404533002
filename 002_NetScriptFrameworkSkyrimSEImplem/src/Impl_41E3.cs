// This code was automatically generated.
using System;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps a game object viewed both as a factory registration and as a derived creator. It
    /// reports its type data by a fixed id and maps a requested view type to an address inside the
    /// object. The factory view lies at offset 0, and both creator views lie 8 bytes in.
    /// </summary>
    internal sealed unsafe class impl_41e3_AutoRegisterFactory_BSTDerivedCreator_BSPathingSolution__CombatObject___BSTSmartPointerPathingFactoryManager_BSPathingSolution__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BSPathingSolution, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingSolution, UnknownGenArg_64>>, BSTDerivedCreator<BSPathingSolution, CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16867);
            }
        }
        public override IntPtr Cast<T>() {
            Type type = typeof(T);
            // Null until one exact match is found; the checks are independent ifs, but the types
            // differ, so at most one applies.
            int? castResult = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BSPathingSolution, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingSolution, UnknownGenArg_64>>)) {
                castResult = 0;
            }
            if (type == typeof(BSTDerivedCreator<BSPathingSolution, CombatObject>)) {
                castResult = 8;
            }
            if (type == typeof(IBSTCreator<CombatObject>)) {
                // Gives the same pointer as the derived creator, for example 1008 for Address
                // 1000.
                castResult = 8;
            }
            if (castResult.HasValue) {
                return (IntPtr)Address + castResult.Value;
            }
            // Any other T returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
