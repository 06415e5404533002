/*
 * Wraps the native creator that registers BSNullImplAudio with the BSAudio factory manager keyed
 * by BSFixedStringCI. Cast splits this object into two sub-objects. The auto-register creator and
 * factory views sit at offset 0. The BSTDerivedCreator and IBSTCreator<CombatObject> views sit at
 * offset 8. The resulting address is returned, and TypeInfos reports the instance info for key
 * 1048.
 */
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0418_AutoRegisterCreator_BSNullImplAudio__BSTCreateFactoryManager_BSFixedStringCI__BSAudio__4__ : VirtualObject, AutoRegisterCreator<BSNullImplAudio, BSTCreateFactoryManager<BSFixedStringCI, BSAudio, UnknownGenArg_4>>, AutoRegisterFactory<BSTDerivedCreator<BSNullImplAudio, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, BSAudio, UnknownGenArg_4>>, IVirtualObject, IMemoryObject, System.IEquatable<IMemoryObject>, BSTDerivedCreator<BSNullImplAudio, CombatObject>, IBSTCreator<CombatObject>
    {
        /// <summary>
        /// Looks up instance info under the fixed key 1048, re-evaluated on every access.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1048);

        public override nint Cast<T>()
        {
            // Because the listed types differ, the independent if statements below behave like a
            // lookup table with at most one hit.
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(AutoRegisterCreator<BSNullImplAudio, BSTCreateFactoryManager<BSFixedStringCI, BSAudio, UnknownGenArg_4>>))
            {
                offset = 0;
            }
            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BSNullImplAudio, CombatObject>, BSTCreateFactoryManager<BSFixedStringCI, BSAudio, UnknownGenArg_4>>))
            {
                offset = 0;
            }
            if (type == typeof(BSTDerivedCreator<BSNullImplAudio, CombatObject>))
            {
                // Example: Address 0xA000 returns 0xA008 for this view and for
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
            // No match gives zero, which callers must not dereference.
            return nint.Zero;
        }
    }
}
