/*
 * Wraps a native BedEnterHandler. It exposes the GameInfo type list for 837 and casts to three
 * views: the handler and its IHandlerFunctor base sit at Address, and the BSIntrusiveRefCounted
 * base sits 8 bytes further in.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0345_BedEnterHandler : VirtualObject, BedEnterHandler
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(837);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type dt = typeof(T);
            // If T matches none of the three types, this stays null and the method returns
            // IntPtr.Zero.
            int? ofs = null;
            if (dt == typeof(BedEnterHandler))
                ofs = 0;
            if (dt == typeof(IHandlerFunctor<Actor, BSFixedStringCI>))
                ofs = 0;
            if (dt == typeof(BSIntrusiveRefCounted))
                ofs = 8;
            // Example: Address 0x6000 gives 0x6008 for BSIntrusiveRefCounted.
            if (ofs != null)
                return Address + ofs.Value;
            return IntPtr.Zero;
        }
    }
}
