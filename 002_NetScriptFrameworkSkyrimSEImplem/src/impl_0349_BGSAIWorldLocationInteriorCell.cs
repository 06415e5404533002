/*
 * Wraps a native BGSAIWorldLocationInteriorCell. It gives the GameInfo list for 841, and Cast<T>
 * returns typed pointers into it. Only the cell type itself is at offset 0. The BGSTypedItem,
 * BGSAIWorldLocation and IAIWorldLocation views all start 8 bytes past Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0349_BGSAIWorldLocationInteriorCell : VirtualObject, BGSAIWorldLocationInteriorCell
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(841);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type dt = typeof(T);
            // Stays null for any type not listed, which makes the method return IntPtr.Zero.
            int? ofs = null;
            if (dt == typeof(BGSAIWorldLocationInteriorCell))
                ofs = 0;
            if (dt == typeof(BGSTypedItem<BGSAIWorldLocationInteriorCell, BGSAIWorldLocation>))
                ofs = 8;
            if (dt == typeof(BGSAIWorldLocation))
                ofs = 8;
            if (dt == typeof(IAIWorldLocation))
                ofs = 8;
            // Example: Address 0x8000 gives 0x8008 for IAIWorldLocation.
            if (ofs != null)
                return Address + ofs.Value;
            return IntPtr.Zero;
        }
    }
}
