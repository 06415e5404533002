/*
 * Wraps a native factory object for the arbiter creator. The AutoRegisterFactory view starts at
 * the object's base, and the BSTDerivedCreator and IBSTCreator<CombatObject> views sit at a shared
 * later offset. TypeInfos supplies registered type data, and Cast adds the matching offset to
 * Address or returns zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_08d2_AutoRegisterFactory_BSTDerivedCreator_MovementHandlerArbiter__MovementArbiter___BSTCreateFactoryManager_BSFixedString__MovementArbiter__32__ : VirtualObject, NetScriptFramework.SkyrimSE.AutoRegisterFactory<NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerArbiter, NetScriptFramework.SkyrimSE.MovementArbiter>, NetScriptFramework.SkyrimSE.BSTCreateFactoryManager<NetScriptFramework.SkyrimSE.BSFixedString, NetScriptFramework.SkyrimSE.MovementArbiter, NetScriptFramework.SkyrimSE.UnknownGenArg_32>>, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerArbiter, NetScriptFramework.SkyrimSE.MovementArbiter>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetches type data keyed by 0x000008D2, which is passed through unchanged.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x000008D2);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;

            // The factory view is the object's start, so Address is returned with nothing added.
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<MovementHandlerArbiter, MovementArbiter>, BSTCreateFactoryManager<BSFixedString, MovementArbiter, UnknownGenArg_32>>))
            {
                offset = 0;
            }
            else if (t == typeof(BSTDerivedCreator<MovementHandlerArbiter, MovementArbiter>))
            {
                // Example: if Address is 0x3000, this cast returns 0x3008. The standalone arbiter
                // creator uses 0 for the same interface.
                offset = 8;
            }
            else if (t == typeof(IBSTCreator<CombatObject>))
            {
                // Uses the same offset of 8 as the creator view, so the two interfaces resolve to
                // one pointer.
                offset = 8;
            }


            if (offset.HasValue)
            {
                return base.Address + offset.Value;
            }

            // Any type that does not exactly equal a listed one, base types included, gets
            // IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
