// This code was automatically generated.
using System;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wraps a game object that acts both as a factory registration and as a derived creator. It
    /// reports its type data by a fixed id and turns a requested view type into a pointer inside
    /// that object. The factory view starts at the object's base, while both creator views share
    /// the part 8 bytes in.
    /// </summary>
    internal sealed unsafe class impl_41db_AutoRegisterFactory_BSTDerivedCreator_BowZoomStopHandler__CombatObject___BSTCreateFactoryManager_BSFixedStringCI__IHandlerFunctor_Actor__BSFixedStringCI___256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BowZoomStopHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>, BSTDerivedCreator<BowZoomStopHandler, CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos {
            get {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16859);
            }
        }
        public override IntPtr Cast<T>() {
            Type type = typeof(T);
            // Null means no match yet; the checks run without else, but the listed types all
            // differ, so at most one sets a value.
            int? castResult = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BowZoomStopHandler, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, IHandlerFunctor<Actor, BSFixedStringCI>, UnknownGenArg_256>>)) {
                castResult = 0;
            }
            if (type == typeof(BSTDerivedCreator<BowZoomStopHandler, CombatObject>)) {
                castResult = 8;
            }
            // Both creator types yield the same pointer: with Address 1000, either one returns
            // 1008.
            if (type == typeof(IBSTCreator<CombatObject>)) {
                castResult = 8;
            }
            if (castResult.HasValue) {
                return (IntPtr)Address + castResult.Value;
            }
            // Any T not matched exactly yields IntPtr.Zero rather than an exception, so callers
            // must test for zero.
            return IntPtr.Zero;
        }
    }
}
