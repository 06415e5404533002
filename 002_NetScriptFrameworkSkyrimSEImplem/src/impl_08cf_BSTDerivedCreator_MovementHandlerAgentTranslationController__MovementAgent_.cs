/*
 * Wraps a native object that is presented both as a creator for
 * MovementHandlerAgentTranslationController and as IBSTCreator<CombatObject>. TypeInfos fetches
 * its registered type data, and Cast maps a requested interface to an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_08cf_BSTDerivedCreator_MovementHandlerAgentTranslationController__MovementAgent_ : VirtualObject, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerAgentTranslationController, NetScriptFramework.SkyrimSE.MovementAgent>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key 0x000008CF goes unchanged to the game info lookup, and its result is
                // returned directly.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x000008CF);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;

            // Both interfaces begin at offset 0, so a successful cast gives back Address
            // unchanged. Because the type test uses exact equality, other types leave offset null.
            if (t == typeof(BSTDerivedCreator<MovementHandlerAgentTranslationController, MovementAgent>))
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

            // Returned for every unlisted T, so callers must treat IntPtr.Zero as a failed cast.
            return IntPtr.Zero;
        }
    }
}
