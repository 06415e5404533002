// This code was automatically generated.
using System;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps a game object viewed both as a factory registration and as a derived creator. It
    /// reports its type data by a fixed id and converts a requested view type into an address
    /// inside the object. The factory view is at offset 0, and both creator views are at offset 8.
    /// </summary>
    internal sealed unsafe class impl_41ed_AutoRegisterFactory_BSTDerivedCreator_CameraOverrideStopHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<CameraOverrideStopHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<CameraOverrideStopHandler, CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16877);
            }
        }
        public override IntPtr Cast<T>() {
            Type type = typeof(T);
            // Stays null unless T equals one of the three types below exactly; base or related
            // types do not count.
            int? castResult = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<CameraOverrideStopHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) {
                castResult = 0;
            }
            if (type == typeof(BSTDerivedCreator<CameraOverrideStopHandler, CombatObject>)) {
                castResult = 8;
            }
            if (type == typeof(IBSTCreator<CombatObject>)) {
                // Shares offset 8 with the derived creator, so Address 1000 yields 1008.
                castResult = 8;
            }
            if (castResult.HasValue) {
                return (IntPtr)Address + castResult.Value;
            }
            // Other types return IntPtr.Zero, not an exception.
            return IntPtr.Zero;
        }
    }
}
