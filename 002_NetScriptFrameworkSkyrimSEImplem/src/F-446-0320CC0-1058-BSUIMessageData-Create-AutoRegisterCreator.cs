/*
 * Wraps the native creator that registers BSUIMessageData with a factory manager keyed by
 * BSFixedString that produces IUIMessageData. Cast returns Address for the creator and factory
 * views and Address plus 8 for the derived-creator and IBSTCreator<CombatObject> views. TypeInfos
 * exposes the instance info found under key 1058.
 */
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0422_AutoRegisterCreator_BSUIMessageData__BSTCreateFactoryManager_BSFixedString__IUIMessageData__16__ : VirtualObject, AutoRegisterCreator<BSUIMessageData, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>, AutoRegisterFactory<BSTDerivedCreator<BSUIMessageData, CombatObject>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>, IVirtualObject, IMemoryObject, System.IEquatable<IMemoryObject>, BSTDerivedCreator<BSUIMessageData, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Key 1058 is passed unchanged on every access.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1058);

        public override nint Cast<T>()
        {
            // At most one of the following type checks can match, since all four types are
            // different.
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterCreator<BSUIMessageData, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>))
            {
                offset = 0;
            }
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BSUIMessageData, CombatObject>, BSTCreateFactoryManager<BSFixedString, IUIMessageData, UnknownGenArg_16>>))
            {
                offset = 0;
            }
            if (type == typeof(BSTDerivedCreator<BSUIMessageData, CombatObject>))
            {
                // Offset 8 moves past the first sub-object; Address 0x8000 yields 0x8008 here.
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
            // Zero means the type is not a view of this object.
            return nint.Zero;
        }
    }
}
