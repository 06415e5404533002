/*
 * Presents memory at Address as
 * hkArrayBase<hkpSweptTransformDisplayViewer.WorldToEntityData>.MustEndWithSemiColon; type info
 * comes from a fixed id and Cast succeeds only for that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_29ae_hkArrayBase_hkpSweptTransformDisplayViewer__WorldToEntityData____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpSweptTransformDisplayViewer.WorldToEntityData>.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10670);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = default(int?);
            // Only this exact type matches; with offset zero, Address 0x8000 casts to 0x8000.
            if (t == typeof(hkArrayBase<hkpSweptTransformDisplayViewer.WorldToEntityData>.MustEndWithSemiColon)) { offset = 0; }

            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            // Every other T, including related interfaces, leaves offset null and returns
            // IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
