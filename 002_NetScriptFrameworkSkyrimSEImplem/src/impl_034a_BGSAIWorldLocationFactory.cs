/*
 * Wraps a native BGSAIWorldLocationFactory as a MemoryObject. TypeInfos returns the GameInfo list
 * for 842. Cast<T> knows only one type.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_034a_BGSAIWorldLocationFactory : MemoryObject, BGSAIWorldLocationFactory
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(842);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type dt = typeof(T);
            // Only BGSAIWorldLocationFactory itself sets an offset, which is 0. Every other T
            // returns IntPtr.Zero.
            int? ofs = null;
            if (dt == typeof(BGSAIWorldLocationFactory))
                ofs = 0;
            if (ofs != null)
                return Address + ofs.Value;
            return IntPtr.Zero;
        }
    }
}
