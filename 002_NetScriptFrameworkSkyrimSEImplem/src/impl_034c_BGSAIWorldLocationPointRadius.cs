/*
 * Wraps a native BGSAIWorldLocationPointRadius. TypeInfos returns the GameInfo list for 844.
 * Cast<T> places the object's own type at offset 0 and its BGSTypedItem, BGSAIWorldLocation and
 * IAIWorldLocation views at offset 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_034c_BGSAIWorldLocationPointRadius : VirtualObject, BGSAIWorldLocationPointRadius
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(844);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type dt = typeof(T);
            // Remains null when T is not one of these four types, and the method then returns
            // IntPtr.Zero.
            int? ofs = null;
            if (dt == typeof(BGSAIWorldLocationPointRadius))
                ofs = 0;
            if (dt == typeof(BGSTypedItem<BGSAIWorldLocationPointRadius, BGSAIWorldLocation>))
                ofs = 8;
            if (dt == typeof(BGSAIWorldLocation))
                ofs = 8;
            if (dt == typeof(IAIWorldLocation))
                ofs = 8;
            // Example: Address 0xA000 becomes 0xA008 for BGSAIWorldLocation.
            if (ofs != null)
                return Address + ofs.Value;
            return IntPtr.Zero;
        }
    }
}
