/*
 * Wraps the native object at Address as hkHardwareInfo, with its GameInfo type records under a
 * fixed key and a cast that accepts only hkHardwareInfo.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d6d_hkHardwareInfo : MemoryObject, hkHardwareInfo
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11629u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // A request for hkHardwareInfo adds offset 0 and returns Address. Anything else leaves
            // num null, and the method returns IntPtr.Zero.
            int? num = null;
            if (typeFromHandle == typeof(hkHardwareInfo))
            {
                num = new int?(0);
            }
            if (num != null)
            {
                return this.Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
