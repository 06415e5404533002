/*
 * Wraps a native object that is presented both as a creator for MovementHandlerArbiter and as
 * IBSTCreator<CombatObject>. TypeInfos returns its registered type data, and Cast converts a
 * requested interface into an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_08d1_BSTDerivedCreator_MovementHandlerArbiter__MovementArbiter_ : VirtualObject, NetScriptFramework.SkyrimSE.BSTDerivedCreator<NetScriptFramework.SkyrimSE.MovementHandlerArbiter, NetScriptFramework.SkyrimSE.MovementArbiter>, NetScriptFramework.SkyrimSE.IBSTCreator<NetScriptFramework.SkyrimSE.CombatObject>
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The key 0x000008D1 is passed unchanged, and the lookup result is returned
                // directly.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x000008D1);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;

            // Both interfaces sit at offset 0, so either cast returns Address unchanged. Exact
            // type equality is required, so other types fall through with offset null.
            if (t == typeof(BSTDerivedCreator<MovementHandlerArbiter, MovementArbiter>))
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

            // Returned for any unlisted T, so a zero result means the cast failed.
            return IntPtr.Zero;
        }
    }
}
