/*
 * Wraps a native object at Address that carries the auto-register, creator and factory interfaces
 * for CombatTargetSelectorStandard, and reports type-instance records for id 799. Cast resolves
 * each of those interface types to a pointer into the object: the three auto-register views use
 * offset 0, and the two creator views use offset 8. The class defines no reference-count methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_031f_AutoRegisterCombatObject_CombatTargetSelectorStandard_ : VirtualObject, AutoRegisterCombatObject<CombatTargetSelectorStandard>, AutoRegisterCreator<CombatTargetSelectorStandard, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatTargetSelectorStandard, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<CombatTargetSelectorStandard, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(799u);
            }
        }

        /// <summary>
        /// Worked case: with Address 0x4000,
        /// Cast&lt;BSTDerivedCreator&lt;CombatTargetSelectorStandard, CombatObject&gt;&gt;()
        /// returns 0x4008 and
        /// Cast&lt;AutoRegisterCombatObject&lt;CombatTargetSelectorStandard&gt;&gt;() returns
        /// 0x4000.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = default(int?);
            if (typeFromHandle == typeof(AutoRegisterCombatObject<CombatTargetSelectorStandard>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(AutoRegisterCreator<CombatTargetSelectorStandard, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatTargetSelectorStandard, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(BSTDerivedCreator<CombatTargetSelectorStandard, CombatObject>))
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
            // Any T not among the five compared types, including inherited framework interfaces,
            // ends here as IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
