/*
 * Represents a native BSTDerivedCreator for HUDData whose views all start at the object's own
 * address. Cast<T> returns Address unchanged for the creator type or IBSTCreator<CombatObject>,
 * and IntPtr.Zero for anything else. TypeInfos supplies the type records.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0889_BSTDerivedCreator_HUDData__IUIMessageData_ :
        VirtualObject,
        BSTDerivedCreator<HUDData, IUIMessageData>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2185);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type dstType = typeof(T);
            int? offset = null;

            if (dstType == typeof(BSTDerivedCreator<HUDData, IUIMessageData>))
            {
                // Offset 0 means Cast returns Address itself, so 0x7000 stays 0x7000.
                offset = 0;
            }
            if (dstType == typeof(IBSTCreator<CombatObject>))
            {
                offset = 0;
            }
            if (offset != null)
            {
                return Address + offset.Value;
            }
            // Types that are not listed give IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
