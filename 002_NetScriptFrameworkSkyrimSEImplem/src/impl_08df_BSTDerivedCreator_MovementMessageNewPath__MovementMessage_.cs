/*
 * Wraps a native object that is presented both as a creator for MovementMessageNewPath and as
 * IBSTCreator<CombatObject>. TypeInfos returns its registered type data, and Cast maps a requested
 * interface to an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_08df_BSTDerivedCreator_MovementMessageNewPath__MovementMessage_ : VirtualObject, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementMessageNewPath, NetScriptFramework.SkyrimSE.MovementMessage>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key 0x000008DF is passed through unchanged, and the result is returned as
                // is.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x000008DF);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;

            // Both interfaces sit at offset 0, so a match returns Address itself. Since the type
            // test is exact, other types leave offset null.
            if (t == typeof(BSTDerivedCreator<MovementMessageNewPath, MovementMessage>))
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

            // Any unlisted T ends here, so callers must test for IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
