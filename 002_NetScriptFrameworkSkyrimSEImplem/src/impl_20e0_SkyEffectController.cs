/*
 * Presents a native sky effect controller with no fields of its own, only type information and a
 * Cast. The Cast resolves both SkyEffectController and ReferenceEffectController to this.Address
 * because both sit at offset zero, and it returns IntPtr.Zero for other types.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using SkyEffectController = NetScriptFramework.SkyrimSE.SkyEffectController;
using ReferenceEffectController = NetScriptFramework.SkyrimSE.ReferenceEffectController;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_20e0_SkyEffectController : VirtualObject, SkyEffectController
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8416); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? delta = null;
            if (type == typeof(SkyEffectController))
                delta = 0;
            // The base controller shares the start address, so the same pointer serves as either
            // type unchanged.
            if (type == typeof(ReferenceEffectController))
                delta = 0;
            return delta.HasValue ? (this.Address + delta.Value) : IntPtr.Zero;
        }
    }
}
