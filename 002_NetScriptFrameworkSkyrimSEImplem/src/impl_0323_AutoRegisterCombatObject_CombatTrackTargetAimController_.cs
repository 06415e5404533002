/*
 * Wraps a native object at Address that carries the auto-register, creator and factory interfaces
 * for CombatTrackTargetAimController, and reports type-instance records for id 803. Cast turns
 * each of five interface types into an address inside the object: the three auto-register views at
 * offset 0, and the BSTDerivedCreator and IBSTCreator<CombatObject> views at offset 8. The class
 * has no reference-count methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0323_AutoRegisterCombatObject_CombatTrackTargetAimController_ : VirtualObject, AutoRegisterCombatObject<CombatTrackTargetAimController>, AutoRegisterCreator<CombatTrackTargetAimController, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatTrackTargetAimController, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<CombatTrackTargetAimController, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(803u);
            }
        }

        /// <summary>
        /// The typeof comparisons are exact, so the generic arguments in T must match these
        /// spellings or the result is IntPtr.Zero. For example, with Address 0x7000, the
        /// BSTDerivedCreator view gives 0x7008.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = default(int?);
            if (typeFromHandle == typeof(AutoRegisterCombatObject<CombatTrackTargetAimController>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(AutoRegisterCreator<CombatTrackTargetAimController, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatTrackTargetAimController, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(BSTDerivedCreator<CombatTrackTargetAimController, CombatObject>))
            {
                num = new int?(8);
            }
            if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
            {
                num = new int?(8);
            }
            // Only a matched type produces a non-zero pointer.
            if (num.HasValue)
            {
                return Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
