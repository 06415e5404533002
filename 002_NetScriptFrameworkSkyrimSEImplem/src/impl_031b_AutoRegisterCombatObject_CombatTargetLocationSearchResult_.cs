/*
 * Wraps a native object at Address that carries the auto-register, creator and factory interfaces
 * for CombatTargetLocationSearchResult, and reports type-instance records for id 795. Cast
 * converts a requested interface type into a pointer inside that object. The three auto-register
 * views sit at the object's start, while the derived-creator and IBSTCreator<CombatObject> views
 * sit 8 bytes in. No reference counting is done here.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_031b_AutoRegisterCombatObject_CombatTargetLocationSearchResult_ : VirtualObject, AutoRegisterCombatObject<CombatTargetLocationSearchResult>, AutoRegisterCreator<CombatTargetLocationSearchResult, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatTargetLocationSearchResult, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<CombatTargetLocationSearchResult, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(795u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // Stays null unless T exactly equals one of the five listed types; each type is
            // compared once and they are distinct, so at most one branch assigns it.
            int? num = default(int?);
            if (typeFromHandle == typeof(AutoRegisterCombatObject<CombatTargetLocationSearchResult>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(AutoRegisterCreator<CombatTargetLocationSearchResult, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatTargetLocationSearchResult, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(BSTDerivedCreator<CombatTargetLocationSearchResult, CombatObject>))
            {
                num = new int?(8);
            }
            if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
            {
                num = new int?(8);
            }
            if (num.HasValue)
            {
                return Address + num.Value;
            }
            // Unlisted types, including IVirtualObject and IMemoryObject, give IntPtr.Zero rather
            // than an exception, so callers have to test the result for zero before using it.
            return IntPtr.Zero;
        }
    }
}
