/*
 * Wraps a native object at Address whose factory interface starts at offset 0 and whose two
 * creator interfaces start at offset 8. TypeInfos returns type-instance records fetched by a fixed
 * id; Cast<T> adds the offset of the requested interface to Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_065d_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureAcquire__IProcedure___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureAcquire, IProcedure>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<BGSProcedureAcquire, IProcedure>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1629);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Types outside the three checks, including IVirtualObject and IMemoryObject from the
            // class header, leave num null and produce IntPtr.Zero.
            int? num = null;

            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureAcquire, IProcedure>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
            {
                num = 0;
            }

            if (type == typeof(BSTDerivedCreator<BGSProcedureAcquire, IProcedure>))
            {
                num = 8;
            }

            if (type == typeof(IBSTCreator<CombatObject>))
            {
                num = 8;
            }

            if (num != null)
            {
                // Byte arithmetic on IntPtr: Address 0xA000 cast to the BSTDerivedCreator view
                // gives 0xA008.
                return Address + num.Value;
            }

            return IntPtr.Zero;
        }
    }
}
