/*
 * Wraps the object that registers a BGSProcedureWait creator with a factory manager keyed by
 * BSFixedString. Cast converts a requested interface into the matching pointer. The auto-register
 * and factory views share the object's start, while the derived-creator and
 * IBSTCreator<CombatObject> views sit 8 bytes further in. Code that needs a creator pointer must
 * therefore go through Cast rather than use Address directly.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0400_AutoRegisterCreator_BGSProcedureWait__BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterCreator<BGSProcedureWait, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureWait, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<BGSProcedureWait, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looks up the type instance info under this wrapper's own fixed id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1024);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(AutoRegisterCreator<BGSProcedureWait, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureWait, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if (t == typeof(BSTDerivedCreator<BGSProcedureWait, CombatObject>))
            {
                // Worked case: if Address is 0x2000, Cast<BSTDerivedCreator<BGSProcedureWait,
                // CombatObject>>() returns 0x2008.
                offset = 8;
            }
            if (t == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            // The checks run one after another with no early return. The listed types are all
            // distinct, so at most one of them sets offset, and an unlisted T falls through to
            // IntPtr.Zero.
            if (offset.HasValue)
            {
                return IntPtr.Add(Address, offset.Value);
            }
            return IntPtr.Zero;
        }
    }
}
