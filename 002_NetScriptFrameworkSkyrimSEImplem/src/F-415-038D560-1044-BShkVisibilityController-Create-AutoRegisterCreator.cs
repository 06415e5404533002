/*
 * Wraps the native creator for the visibility controller, whose factory manager is keyed by
 * BSFixedString and produces BShkNonTransformController objects. Cast turns a requested interface
 * type into an address. The creator and factory interfaces resolve to Address itself, while
 * BSTDerivedCreator and IBSTCreator resolve to Address plus 8. TypeInfos returns the instance info
 * registered under key 1044.
 */
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0414_AutoRegisterCreator_BShkVisibilityController__BSTCreateFactoryManager_BSFixedString__BShkNonTransformController__32__ : VirtualObject, AutoRegisterCreator<BShkVisibilityController, BSTCreateFactoryManager<BSFixedString, BShkNonTransformController, UnknownGenArg_32>>, AutoRegisterFactory<BSTDerivedCreator<BShkVisibilityController, CombatObject>, BSTCreateFactoryManager<BSFixedString, BShkNonTransformController, UnknownGenArg_32>>, IVirtualObject, IMemoryObject, System.IEquatable<IMemoryObject>, BSTDerivedCreator<BShkVisibilityController, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Evaluated on each access; the list comes from the global game info, not from this
        /// object.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1044);

        public override nint Cast<T>()
        {
            // The four if statements are independent rather than chained, but since no two listed
            // types are equal, only one can fire.
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterCreator<BShkVisibilityController, BSTCreateFactoryManager<BSFixedString, BShkNonTransformController, UnknownGenArg_32>>))
            {
                offset = 0;
            }
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BShkVisibilityController, CombatObject>, BSTCreateFactoryManager<BSFixedString, BShkNonTransformController, UnknownGenArg_32>>))
            {
                offset = 0;
            }
            if (type == typeof(BSTDerivedCreator<BShkVisibilityController, CombatObject>))
            {
                // These two views share the second sub-object; for example, Address 0x3000 gives
                // 0x3008 for both.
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
            // Unlisted types fall through to zero.
            return nint.Zero;
        }
    }
}
