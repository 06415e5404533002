/*
 * Wraps a native factory object tied to a smart-pointer pathing factory manager for
 * movement-type-change messages. Its AutoRegisterFactory view begins at the base address, while
 * the BSTDerivedCreator and IBSTCreator<CombatObject> views share a later offset. TypeInfos
 * returns this class's type data, and Cast resolves a requested interface to an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_08de_AutoRegisterFactory_BSTDerivedCreator_MovementMessageMovementTypeChange__MovementMessage___BSTSmartPointerPathingFactoryManager_MovementMessage__64__ : VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementMessageMovementTypeChange, NetScriptFramework.SkyrimSE.MovementMessage>, NetScriptFramework.SkyrimSE.BSTSmartPointerPathingFactoryManager<NetScriptFramework.SkyrimSE.MovementMessage, NetScriptFramework.SkyrimSE.UnknownGenArg_64>>, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementMessageMovementTypeChange, NetScriptFramework.SkyrimSE.MovementMessage>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looks up type data keyed by 0x000008DE and returns the result unchanged.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x000008DE);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;

            // The factory view is the object's start, so this cast returns Address with nothing
            // added.
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementMessageMovementTypeChange, MovementMessage>, BSTSmartPointerPathingFactoryManager<MovementMessage, UnknownGenArg_64>>))
            {
                offset = 0;
            }
            else if (t == typeof(BSTDerivedCreator<MovementMessageMovementTypeChange, MovementMessage>))
            {
                // Example: with Address 0xA000, this branch returns 0xA008. The standalone
                // movement-type-change creator places this interface at offset 0, so offsets must
                // not be copied between the classes.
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

            // Any type not exactly equal to one of the three above, base types included, gives
            // IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
