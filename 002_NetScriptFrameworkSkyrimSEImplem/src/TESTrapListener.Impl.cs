/*
 * Wraps a native trap listener that combines several listener bases, each at its own offset inside
 * the object. Cast is the only way shown to reach those bases: it returns Address plus the base's
 * offset, or IntPtr.Zero for types not listed. The class reads no fields directly.
 */
#pragma warning disable CS0169 // Private fields, variables etc may be unused depending on the object structure.
#pragma warning disable CS0649 // Field or variable has not been assigned any value to.
#pragma warning disable CS1591 // Missing XML comment for publicly visible class or member.
using NetScriptFramework;
using System;
using System.Collections.Generic;
using System.Reflection;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_21d9_TESTrapListener : VirtualObject, TESTrapListener
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x21D9);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? f = null;
            if (t == typeof(TESTrapListener))
            {
                f = (int)(0);
            }
            if (t == typeof(BGSZoneTargetListener))
            {
                f = (int)(0);
            }
            // Example: asking for bhkTrapListener gives Address + 16, bhkEntityListener and
            // hkpEntityListener share Address + 24, and hkpPhantomListener is at Address + 48.
            if (t == typeof(bhkTrapListener))
            {
                f = (int)(16);
            }
            if (t == typeof(bhkEntityListener))
            {
                f = (int)(24);
            }
            if (t == typeof(hkpEntityListener))
            {
                f = (int)(24);
            }
            if (t == typeof(hkpPhantomListener))
            {
                f = (int)(48);
            }
            // f stays null only when T matched none of the listed types.
            if(f.HasValue)
            {
                return Address + f.Value;
            }
            return IntPtr.Zero;
        }
    }
}
