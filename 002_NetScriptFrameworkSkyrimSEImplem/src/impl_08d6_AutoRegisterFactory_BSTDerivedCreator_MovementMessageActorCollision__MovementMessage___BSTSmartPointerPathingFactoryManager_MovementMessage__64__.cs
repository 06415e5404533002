/*
 * Wraps a native factory object tied to a smart-pointer pathing factory manager for
 * actor-collision messages. Its AutoRegisterFactory view begins at the base address, and the
 * BSTDerivedCreator and IBSTCreator<CombatObject> views share a later offset. TypeInfos returns
 * this class's type data, and Cast resolves an interface to an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_08d6_AutoRegisterFactory_BSTDerivedCreator_MovementMessageActorCollision__MovementMessage___BSTSmartPointerPathingFactoryManager_MovementMessage__64__ : VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementMessageActorCollision, NetScriptFramework.SkyrimSE.MovementMessage>, NetScriptFramework.SkyrimSE.BSTSmartPointerPathingFactoryManager<NetScriptFramework.SkyrimSE.MovementMessage, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementMessageActorCollision, NetScriptFramework.SkyrimSE.MovementMessage>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looks up type data keyed by 0x000008D6 and returns the result unchanged.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x000008D6);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;

            // The factory view is at the object's start, so Address is returned with nothing
            // added.
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementMessageActorCollision, MovementMessage>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>))
            {
                offset = 0;
            }
            else if (t == typeof(BSTDerivedCreator<MovementMessageActorCollision, MovementMessage>))
            {
                // Example: with Address 0x6000, this cast returns 0x6008. The standalone
                // collision-message creator places the same interface at offset 0.
                offset = 8;
            }
            else if (t == typeof(IBSTCreator<CombatObject>))
            {
                // Same offset as the creator view, so both interfaces resolve to one pointer.
                offset = 8;
            }


            if (offset.HasValue)
            {
                return base.Address + offset.Value;
            }

            // Any type not exactly matching those above, base types included, gives IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
