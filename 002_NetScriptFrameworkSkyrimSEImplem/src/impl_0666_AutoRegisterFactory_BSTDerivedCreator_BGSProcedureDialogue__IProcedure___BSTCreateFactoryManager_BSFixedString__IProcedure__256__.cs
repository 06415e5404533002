/*
 * Wraps a native object at Address with the factory interface at offset 0 and both creator
 * interfaces at offset 8. TypeInfos returns the type-instance records stored under a fixed id, and
 * Cast<T> resolves a requested interface to the pointer where its view starts.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0666_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureDialogue__IProcedure___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureDialogue, IProcedure>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<BGSProcedureDialogue, IProcedure>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1638);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // No match among the three tested types, for instance IVirtualObject, leaves num null
            // and the result IntPtr.Zero.
            int? num = null;

            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureDialogue, IProcedure>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
            {
                num = 0;
            }

            if (type == typeof(BSTDerivedCreator<BGSProcedureDialogue, IProcedure>))
            {
                num = 8;
            }

            if (type == typeof(IBSTCreator<CombatObject>))
            {
                num = 8;
            }

            if (num != null)
            {
                // IntPtr addition counts bytes, so Address 0x12000 cast to
                // BSTDerivedCreator<BGSProcedureDialogue, IProcedure> yields 0x12008.
                return Address + num.Value;
            }

            return IntPtr.Zero;
        }
    }
}
