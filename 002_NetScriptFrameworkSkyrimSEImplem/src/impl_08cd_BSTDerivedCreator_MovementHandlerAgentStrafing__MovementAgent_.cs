/*
 * Wraps a native object that is presented both as a creator for MovementHandlerAgentStrafing and
 * as the IBSTCreator<CombatObject> interface. TypeInfos fetches its registered type data, and Cast
 * turns a requested interface into an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_08cd_BSTDerivedCreator_MovementHandlerAgentStrafing__MovementAgent_ : VirtualObject, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentStrafing, NetScriptFramework.SkyrimSE.MovementAgent>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key 0x000008CD is passed unchanged to the game info lookup, and its list is
                // returned as is.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x000008CD);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;

            // Both listed interfaces use offset 0, so either cast returns Address unchanged.
            // Matching uses exact type equality, so any other T, base types included, leaves
            // offset null.
            if (t == typeof(BSTDerivedCreator<MovementHandlerAgentStrafing, MovementAgent>))
            {
                offset = 0;
            }
            else if (t == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0;
            }


            if (offset.HasValue)
            {
                return base.Address + offset.Value;
            }

            // Reached for every unlisted T, so callers must check for IntPtr.Zero before using the
            // result.
            return IntPtr.Zero;
        }
    }
}
