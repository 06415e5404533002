/*
 * Wraps the native creator that registers BSPathingSolution with its smart-pointer pathing factory
 * manager. Cast maps the requested interface type to an offset. Offset 0 covers the auto-register
 * creator and factory views, and offset 8 covers the derived-creator and creator-interface views.
 * The sum with Address is returned. TypeInfos reports the instance info stored under key 1054.
 */
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_041e_AutoRegisterCreator_BSPathingSolution__BSTSmartPointerPathingFactoryManager_BSPathingSolution__64__ : VirtualObject, AutoRegisterCreator<BSPathingSolution, BSTSmartPointerPathingFactoryManager<BSPathingSolution, UnknownGenArg_64>>, AutoRegisterFactory<BSTDerivedCreator<BSPathingSolution, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingSolution, UnknownGenArg_64>>, IVirtualObject, IMemoryObject, System.IEquatable<IMemoryObject>, BSTDerivedCreator<BSPathingSolution, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// The lookup key 1054 is hard-wired; each read queries the global game info again.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1054);

        public override nint Cast<T>()
        {
            // Comparison is by exact type, so only these four interface types produce a non-zero
            // result.
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterCreator<BSPathingSolution, BSTSmartPointerPathingFactoryManager<BSPathingSolution, UnknownGenArg_64>>))
            {
                offset = 0;
            }
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BSPathingSolution, CombatObject>, BSTSmartPointerPathingFactoryManager<BSPathingSolution, UnknownGenArg_64>>))
            {
                offset = 0;
            }
            if (type == typeof(BSTDerivedCreator<BSPathingSolution, CombatObject>))
            {
                // Example: Address 0x9000 asked for this view returns 0x9008, the same as for
                // IBSTCreator<CombatObject>.
                offset = 8;
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            // A type with no listed offset gives zero.
            return nint.Zero;
        }
    }
}
