/*
 * Gives a memory object the hkpShapeSharingUtil.Options.MustEndWithSemiColon view, with instance
 * info from a fixed id and Cast<T> returning an address for that interface.
 */
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_35e7_hkpShapeSharingUtil__Options__MustEndWithSemiColon : MemoryObject, hkpShapeSharingUtil.Options.MustEndWithSemiColon, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13799u);

        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // Stays null unless T exactly equals the exposed interface type.
            int? num = default(int?);
            if (typeFromHandle == typeof(hkpShapeSharingUtil.Options.MustEndWithSemiColon))
            {
                num = 0;
            }
            if (num.HasValue)
            {
                // Offset 0: 0x9000 in, 0x9000 out.
                return base.Address + num.Value;
            }
            // Every other T ends here with IntPtr.Zero, and callers should treat that as a refused
            // cast.
            return IntPtr.Zero;
        }
    }
}
