/*
 * Wraps a native factory object for the translation controller creator. Its AutoRegisterFactory
 * view begins at the object's start, while the BSTDerivedCreator and IBSTCreator<CombatObject>
 * views follow it. TypeInfos returns registered type data for this class, and Cast adds the chosen
 * offset to the base address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_08d0_AutoRegisterFactory_BSTDerivedCreator_MovementHandlerAgentTranslationController__MovementAgent___BSTCreateFactoryManager_BSFixedString__MovementAgent__32__ : VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentTranslationController, NetScriptFramework.SkyrimSE.MovementAgent>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.MovementAgent, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentTranslationController, NetScriptFramework.SkyrimSE.MovementAgent>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looks up type data under 0x000008D0, passed as is, without caching.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x000008D0);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;

            // The factory interface is at offset 0, so this cast returns Address unchanged.
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementHandlerAgentTranslationController, MovementAgent>, BSTCreateFactoryManager<BSFixedString, MovementAgent, UnknownGenArg_32>>))
            {
                offset = 0;
            }
            else if (t == typeof(BSTDerivedCreator<MovementHandlerAgentTranslationController, MovementAgent>))
            {
                // Example: with Address 0x5000, this branch returns 0x5008. In the standalone
                // creator class the same interface is at offset 0, so offsets must not be copied
                // between the two classes.
                offset = 8;
            }
            else if (t == typeof(IBSTCreator<CombatObject>))
            {
                // Shares offset 8 with the creator view above, so both casts yield the same
                // pointer.
                offset = 8;
            }


            if (offset.HasValue)
            {
                return base.Address + offset.Value;
            }

            // Any type not equal to one of the three above, base types included, yields
            // IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
