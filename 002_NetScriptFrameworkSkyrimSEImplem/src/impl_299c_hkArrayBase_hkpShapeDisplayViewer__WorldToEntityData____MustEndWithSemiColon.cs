/*
 * Maps the memory at Address onto
 * hkArrayBase<hkpShapeDisplayViewer.WorldToEntityData>.MustEndWithSemiColon; type info comes from
 * a fixed id and casting works only toward that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_299c_hkArrayBase_hkpShapeDisplayViewer__WorldToEntityData____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpShapeDisplayViewer.WorldToEntityData>.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10652);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = default(int?);
            // The interface sits at offset zero, so the cast result equals Address itself when T
            // matches exactly.
            if (t == typeof(hkArrayBase<hkpShapeDisplayViewer.WorldToEntityData>.MustEndWithSemiColon)) { offset = 0; }

            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            // Otherwise the result is IntPtr.Zero, which callers can test to detect a failed cast.
            return IntPtr.Zero;
        }
    }
}
