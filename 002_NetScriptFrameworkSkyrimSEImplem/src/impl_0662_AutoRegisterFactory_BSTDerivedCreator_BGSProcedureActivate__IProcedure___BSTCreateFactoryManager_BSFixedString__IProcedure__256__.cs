/*
 * Wraps a native object at Address in which the factory interface comes first and the two creator
 * interfaces sit 8 bytes later. TypeInfos fetches type-instance records for a fixed id, and
 * Cast<T> converts the requested interface into the pointer where its view begins, or IntPtr.Zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0662_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureActivate__IProcedure___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureActivate, IProcedure>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<BGSProcedureActivate, IProcedure>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1634);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // A nullable int keeps offset 0, the factory's valid answer, apart from the unmatched
            // case.
            int? num = null;

            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureActivate, IProcedure>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
            {
                num = 0;
            }

            if (type == typeof(BSTDerivedCreator<BGSProcedureActivate, IProcedure>))
            {
                num = 8;
            }

            if (type == typeof(IBSTCreator<CombatObject>))
            {
                num = 8;
            }

            if (num != null)
            {
                // For example, Address 0xE000 plus 8 gives 0xE008 for IBSTCreator<CombatObject>.
                return Address + num.Value;
            }

            return IntPtr.Zero;
        }
    }
}
