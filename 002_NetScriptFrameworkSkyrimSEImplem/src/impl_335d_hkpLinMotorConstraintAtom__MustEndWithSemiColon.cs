/*
 * Presents game memory as hkpLinMotorConstraintAtom.MustEndWithSemiColon, giving type info by a
 * fixed id and a cast that matches only itself.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #pragma warning disable

    internal sealed class impl_335d_hkpLinMotorConstraintAtom__MustEndWithSemiColon : MemoryObject, hkpLinMotorConstraintAtom.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13149);
        
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            // Only this interface resolves, to Address plus 0. Any other requested type returns
            // IntPtr.Zero.
            if (t == typeof(hkpLinMotorConstraintAtom.MustEndWithSemiColon)) { offset = 0; }
            return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
        }
    }
}
