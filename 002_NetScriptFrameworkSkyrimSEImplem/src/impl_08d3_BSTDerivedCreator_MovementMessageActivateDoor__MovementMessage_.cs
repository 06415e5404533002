/*
 * Wraps a native object that is presented both as a creator for MovementMessageActivateDoor and as
 * IBSTCreator<CombatObject>. TypeInfos fetches its registered type data, and Cast maps a requested
 * interface to an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_08d3_BSTDerivedCreator_MovementMessageActivateDoor__MovementMessage_ : VirtualObject, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementMessageActivateDoor, NetScriptFramework.SkyrimSE.MovementMessage>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key 0x000008D3 is passed unchanged, and the list from the lookup is returned
                // directly.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x000008D3);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;

            // Both interfaces are at offset 0, so a matching cast returns Address itself. Since
            // types are compared exactly, other types leave offset null.
            if (t == typeof(BSTDerivedCreator<MovementMessageActivateDoor, MovementMessage>))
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

            // Any unlisted T ends here, so callers must check for IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
