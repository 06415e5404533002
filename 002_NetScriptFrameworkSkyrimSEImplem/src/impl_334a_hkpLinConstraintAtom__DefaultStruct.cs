/*
 * Presents game memory as hkpLinConstraintAtom.DefaultStruct, resolving type info from a fixed id
 * and supporting a cast to that one interface.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #pragma warning disable

    internal sealed class impl_334a_hkpLinConstraintAtom__DefaultStruct : MemoryObject, hkpLinConstraintAtom.DefaultStruct
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13130);
        
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            // A match adds offset 0, so the cast returns Address as it is. For example,
            // Cast<hkpConstraintAtom>() finds no match here and returns IntPtr.Zero.
            if (t == typeof(hkpLinConstraintAtom.DefaultStruct)) { offset = 0; }
            return offset.HasValue ? (Address + offset.Value) : IntPtr.Zero;
        }
    }
}
