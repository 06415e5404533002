/*
 * Presents a game memory address as hkVtableClassRegistry.MustEndWithSemiColon. TypeInfos returns
 * the type records registered under one fixed id, and Cast<T> maps a requested type to an address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3aa2_hkVtableClassRegistry__MustEndWithSemiColon : MemoryObject, hkVtableClassRegistry.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3AA2);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? offset = null;
            if (t == typeof(hkVtableClassRegistry.MustEndWithSemiColon))
                offset = 0;


            // Only a T exactly equal to the interface sets offset 0, which gives back Address
            // itself; every other T leaves offset null.
            if (offset != null)
                return this.Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
