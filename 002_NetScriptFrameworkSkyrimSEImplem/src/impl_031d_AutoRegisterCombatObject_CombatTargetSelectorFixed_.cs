/*
 * Wraps a native object at Address that carries the auto-register, creator and factory interfaces
 * for CombatTargetSelectorFixed, and reports type-instance records for id 797. Beyond that, its
 * only behaviour is Cast, which turns an interface type into an address inside the object. The
 * views fall into two groups: the three auto-register ones sit at offset 0, and the derived
 * creator and IBSTCreator<CombatObject> sit at offset 8.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_031d_AutoRegisterCombatObject_CombatTargetSelectorFixed_ : VirtualObject, AutoRegisterCombatObject<CombatTargetSelectorFixed>, AutoRegisterCreator<CombatTargetSelectorFixed, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, AutoRegisterFactory<BSTDerivedCreator<CombatTargetSelectorFixed, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<CombatTargetSelectorFixed, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(797u);
            }
        }

        /// <summary>
        /// Example: with Address 0x2000, Cast&lt;IBSTCreator&lt;CombatObject&gt;&gt;() returns
        /// 0x2008 and the AutoRegisterCreator view returns 0x2000. A type not compared here returns
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = default(int?);
            if (typeFromHandle == typeof(AutoRegisterCombatObject<CombatTargetSelectorFixed>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(AutoRegisterCreator<CombatTargetSelectorFixed, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(AutoRegisterFactory<BSTDerivedCreator<CombatTargetSelectorFixed, CombatObject>, BSTCreateFactoryManager<uint, CombatObject, UnknownGenArg_256>>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(BSTDerivedCreator<CombatTargetSelectorFixed, CombatObject>))
            {
                num = new int?(8);
            }
            if (typeFromHandle == typeof(IBSTCreator<CombatObject>))
            {
                num = new int?(8);
            }
            // HasValue separates a non-match from a legitimate offset of 0.
            if (num.HasValue)
            {
                return Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
