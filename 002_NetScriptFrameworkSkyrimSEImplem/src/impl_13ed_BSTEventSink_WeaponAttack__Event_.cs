using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Listener for WeaponAttack.Event; only its own sink interface resolves, at offset 0, and any
    /// other cast gives IntPtr.Zero.
    /// </summary>
    internal sealed class impl_13ed_BSTEventSink_WeaponAttack__Event_ : VirtualObject, BSTEventSink<WeaponAttack.Event>
    {
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? vt = null;
            if (t == typeof(BSTEventSink<WeaponAttack.Event>))
            {
                vt = 0;
            }
            if (vt.HasValue)
            {
                return Address + vt.Value;
            }
            return IntPtr.Zero;
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 5101 is 0x13ed, the same number as the class suffix.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5101u);
            }
        }
    }
}
