/*
 * Wraps a native object that is presented both as a creator for MovementMessageMovementTypeChange
 * and as IBSTCreator<CombatObject>. TypeInfos fetches its registered type data, and Cast converts
 * a requested interface into an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_08dd_BSTDerivedCreator_MovementMessageMovementTypeChange__MovementMessage_ : VirtualObject, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementMessageMovementTypeChange, NetScriptFramework.SkyrimSE.MovementMessage>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key 0x000008DD is passed unchanged, and the list from the lookup is returned
                // directly.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x000008DD);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;

            // Both interfaces use offset 0, so either cast returns Address unchanged. Exact type
            // equality is required, so other types leave offset null.
            if (t == typeof(BSTDerivedCreator<MovementMessageMovementTypeChange, MovementMessage>))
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

            // Reached for any unlisted T, so a zero result signals a failed cast.
            return IntPtr.Zero;
        }
    }
}
