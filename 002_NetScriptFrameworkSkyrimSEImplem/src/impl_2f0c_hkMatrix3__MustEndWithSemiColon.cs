/*
 * Represents the memory at Address as hkMatrix3.MustEndWithSemiColon, with a fixed-id type lookup
 * and a one-case cast.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2f0c_hkMatrix3__MustEndWithSemiColon : MemoryObject, hkMatrix3.MustEndWithSemiColon
    {
        /// <summary>
        /// GameInfo is asked for id 0x2F0C each time this property is read.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x2F0Cu); } }

        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(hkMatrix3.MustEndWithSemiColon))
                return Address + 0;
            // An unmatched T returns IntPtr.Zero rather than throwing.
            return IntPtr.Zero;
        }
    }
}
