/*
 * Gives managed access to a native object at Address: TypeInfos returns the type-instance records
 * found under a fixed id, and Cast<T> maps both creator interfaces it tests to Address with zero
 * offset.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0661_BSTDerivedCreator_BGSProcedureActivate__IProcedure_ : VirtualObject, BSTDerivedCreator<BGSProcedureActivate, IProcedure>, IBSTCreator<CombatObject>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1633);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Stays null for any type not tested below, which turns the result into IntPtr.Zero
            // instead of Address.
            int? num = null;

            if (type == typeof(BSTDerivedCreator<BGSProcedureActivate, IProcedure>))
            {
                num = 0;
            }

            if (type == typeof(IBSTCreator<CombatObject>))
            {
                num = 0;
            }

            if (num != null)
            {
                return Address + num.Value;
            }

            return IntPtr.Zero;
        }
    }
}
