/*
 * Wraps a native factory object whose AutoRegisterFactory view sits at its start, while its
 * BSTDerivedCreator and IBSTCreator<CombatObject> views sit further in. TypeInfos returns the
 * registered type data for this class. Cast picks the byte offset for the requested interface and
 * adds it to the object's base address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_08ce_AutoRegisterFactory_BSTDerivedCreator_MovementHandlerAgentStrafing__MovementAgent___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentStrafing, NetScriptFramework.SkyrimSE.MovementAgent>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentStrafing, NetScriptFramework.SkyrimSE.MovementAgent>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The lookup key 0x000008CE is used as given; nothing is cached here.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x000008CE);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;

            // The factory view is the object's own start, so this cast returns Address itself.
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentStrafing, MovementAgent>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
            {
                offset = 0;
            }
            else if (t == typeof(BSTDerivedCreator<MovementHandlerAgentStrafing, MovementAgent>))
            {
                // Example: with Address 0x2000, casting to the creator interface returns 0x2008.
                // This differs from the standalone creator class, where the same interface is at
                // offset 0.
                offset = 8;
            }
            else if (t == typeof(IBSTCreator<CombatObject>))
            {
                // This interface shares offset 8 with the creator view, so both casts return the
                // same pointer.
                offset = 8;
            }


            if (offset.HasValue)
            {
                return base.Address + offset.Value;
            }

            // Any type not matched exactly above, including a base type of one listed, ends here
            // and yields IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
