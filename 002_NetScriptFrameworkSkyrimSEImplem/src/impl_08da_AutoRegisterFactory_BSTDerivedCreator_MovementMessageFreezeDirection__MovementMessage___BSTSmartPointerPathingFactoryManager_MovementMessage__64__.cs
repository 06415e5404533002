/*
 * Wraps a native factory object tied to a smart-pointer pathing factory manager for
 * freeze-direction messages. Its AutoRegisterFactory view sits at the base address, and the
 * BSTDerivedCreator and IBSTCreator<CombatObject> views share a later offset. TypeInfos returns
 * this class's type data, and Cast resolves a requested interface to an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_08da_AutoRegisterFactory_BSTDerivedCreator_MovementMessageFreezeDirection__MovementMessage___BSTSmartPointerPathingFactoryManager_MovementMessage__64__ : VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementMessageFreezeDirection, NetScriptFramework.SkyrimSE.MovementMessage>, NetScriptFramework.SkyrimSE.BSTSmartPointerPathingFactoryManager<NetScriptFramework.SkyrimSE.MovementMessage, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementMessageFreezeDirection, NetScriptFramework.SkyrimSE.MovementMessage>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looks up type data keyed by 0x000008DA and returns it unchanged.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x000008DA);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;

            // The factory view starts the object, so this cast returns Address with nothing added.
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementMessageFreezeDirection, MovementMessage>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>))
            {
                offset = 0;
            }
            else if (t == typeof(BSTDerivedCreator<MovementMessageFreezeDirection, MovementMessage>))
            {
                // Example: if Address is 0x8000, this cast returns 0x8008. The standalone
                // freeze-direction creator uses offset 0 for this interface.
                offset = 8;
            }
            else if (t == typeof(IBSTCreator<CombatObject>))
            {
                // Same offset as the creator view above, so both casts resolve to one pointer.
                offset = 8;
            }


            if (offset.HasValue)
            {
                return base.Address + offset.Value;
            }

            // Types not exactly equal to one of the three listed, base types included, get
            // IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
