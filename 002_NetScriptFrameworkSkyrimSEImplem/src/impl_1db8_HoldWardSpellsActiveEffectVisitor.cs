/*
 * Presents a game object at Address as HoldWardSpellsActiveEffectVisitor, providing no fields,
 * only metadata and casts. Its single listed base, MagicTarget.ForEachActiveEffectVisitor, starts
 * at offset 0 just like the type itself.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    sealed class impl_1db8_HoldWardSpellsActiveEffectVisitor : VirtualObject, HoldWardSpellsActiveEffectVisitor
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7608); } }

        public override IntPtr Cast<T>()
        {
            var tt = typeof(T);
            int? offset = null;
            if (tt == typeof(HoldWardSpellsActiveEffectVisitor))  
                offset = 0x0;
            if (tt == typeof(MagicTarget.ForEachActiveEffectVisitor))  
                offset = 0x0;

            // Both recognized types return Address unchanged; any other T returns IntPtr.Zero.
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
