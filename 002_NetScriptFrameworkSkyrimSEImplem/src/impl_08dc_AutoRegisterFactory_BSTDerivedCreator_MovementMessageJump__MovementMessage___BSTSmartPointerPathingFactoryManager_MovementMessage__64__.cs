/*
 * Wraps a native factory object tied to a smart-pointer pathing factory manager for jump messages.
 * The AutoRegisterFactory view is at the start, and the BSTDerivedCreator and
 * IBSTCreator<CombatObject> views follow at one shared offset. TypeInfos supplies type data, and
 * Cast adds the chosen offset to Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_08dc_AutoRegisterFactory_BSTDerivedCreator_MovementMessageJump__MovementMessage___BSTSmartPointerPathingFactoryManager_MovementMessage__64__ : VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementMessageJump, NetScriptFramework.SkyrimSE.MovementMessage>, NetScriptFramework.SkyrimSE.BSTSmartPointerPathingFactoryManager<NetScriptFramework.SkyrimSE.MovementMessage, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementMessageJump, NetScriptFramework.SkyrimSE.MovementMessage>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetches type data under 0x000008DC, which is passed as is.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x000008DC);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;

            // Offset 0 applies to the factory view, so Address is returned unchanged.
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementMessageJump, MovementMessage>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>))
            {
                offset = 0;
            }
            else if (t == typeof(BSTDerivedCreator<MovementMessageJump, MovementMessage>))
            {
                // Example: with Address 0x9000, this cast returns 0x9008. The standalone jump
                // creator uses 0 for the same interface.
                offset = 8;
            }
            else if (t == typeof(IBSTCreator<CombatObject>))
            {
                // Shares offset 8 with the creator view, so both casts yield the same pointer.
                offset = 8;
            }


            if (offset.HasValue)
            {
                return base.Address + offset.Value;
            }

            // Any type not exactly matching one listed above yields IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
