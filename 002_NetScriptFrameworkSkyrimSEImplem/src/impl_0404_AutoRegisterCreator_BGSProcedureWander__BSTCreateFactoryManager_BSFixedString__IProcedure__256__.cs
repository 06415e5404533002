/*
 * Wraps the object that registers a BGSProcedureWander creator with the factory manager keyed by
 * BSFixedString. The factory-side views begin at the object's start, while the derived-creator and
 * IBSTCreator<CombatObject> views begin 8 bytes in. Cast applies that shift for whichever
 * interface the caller asks for.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0404_AutoRegisterCreator_BGSProcedureWander__BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterCreator<BGSProcedureWander, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureWander, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<BGSProcedureWander, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetches the type instance info for this wrapper's fixed id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1028);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(AutoRegisterCreator<BGSProcedureWander, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureWander, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
            {
                offset = 0;
            }
            if (t == typeof(BSTDerivedCreator<BGSProcedureWander, CombatObject>))
            {
                // Worked case: if Address is 0x5000, this view and IBSTCreator<CombatObject> both
                // resolve to 0x5008.
                offset = 8;
            }
            if (t == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            // The type checks do not return early, but none of them overlap, so the value of
            // offset is set by at most one branch.
            if (offset.HasValue)
            {
                return IntPtr.Add(Address, offset.Value);
            }
            return IntPtr.Zero;
        }
    }
}
