// This code was automatically generated.
using System;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps a game object viewed both as a factory registration and as a derived creator. It
    /// reports its type data by a fixed id and converts a requested view type into an address
    /// inside the object. The factory view starts at the base, while both creator views start 8
    /// bytes in.
    /// </summary>
    internal sealed unsafe class impl_41eb_AutoRegisterFactory_BSTDerivedCreator_CameraOverrideStartHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CameraOverrideStartHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<CameraOverrideStartHandler, CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16875);
            }
        }
        public override IntPtr Cast<T>() {
            Type type = typeof(T);
            // Independent if checks leave this null unless T is exactly one listed type; since the
            // types differ, at most one branch sets it.
            int? castResult = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CameraOverrideStartHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) {
                castResult = 0;
            }
            if (type == typeof(BSTDerivedCreator<CameraOverrideStartHandler, CombatObject>)) {
                castResult = 8;
            }
            if (type == typeof(IBSTCreator<CombatObject>)) {
                // Same pointer as the derived creator, for example 1008 when Address is 1000.
                castResult = 8;
            }
            if (castResult.HasValue) {
                return (IntPtr)Address + castResult.Value;
            }
            // Every unmatched T yields IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
