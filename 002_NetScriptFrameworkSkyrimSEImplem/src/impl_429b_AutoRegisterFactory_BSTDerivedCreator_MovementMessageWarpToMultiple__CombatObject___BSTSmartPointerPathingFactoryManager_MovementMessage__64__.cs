/*
 * Wraps the object at Address, which exposes AutoRegisterFactory at offset 0 and BSTDerivedCreator
 * and IBSTCreator at offset 8. Cast resolves a requested type to Address plus the matching offset,
 * and TypeInfos returns the type entries stored under a fixed key.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_429b_AutoRegisterFactory_BSTDerivedCreator_MovementMessageWarpToMultiple__CombatObject___BSTSmartPointerPathingFactoryManager_MovementMessage__64__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<MovementMessageWarpToMultiple, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>, BSTDerivedCreator<MovementMessageWarpToMultiple, CombatObject>, IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Key 17051 links this wrapper to its type entries, and the lookup is performed on
                // each read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17051u);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementMessageWarpToMultiple, CombatObject>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>))
            {
                offset = new int?(0);
            }
            if (type == typeof(BSTDerivedCreator<MovementMessageWarpToMultiple, CombatObject>))
            {
                // Both creator interfaces resolve to the same place: an object at 0x6000 gives
                // 0x6008 for either one, and 0x6000 for the factory interface.
                offset = new int?(8);
            }
            if (type == typeof(IBSTCreator<CombatObject>))
            {
                offset = new int?(8);
            }
            if (offset != null)
            {
                return this.Address + offset.Value;
            }
            // If none of the three types matched, offset stayed null and the result is
            // IntPtr.Zero.
            return System.IntPtr.Zero;
        }
    }
}
