/*
 * Exposes memory at Address as hkpWorld.DefaultStruct. Its type data is looked up by a fixed id,
 * and Cast<T> supports only this exact type.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_376d_hkpWorld__DefaultStruct : MemoryObject, hkpWorld.DefaultStruct
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14189u); } } // hkpWorld::`anonymous-namespace'::DefaultStruct

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? c = null;
            if (t == typeof(hkpWorld.DefaultStruct))
                c = 0;

            // A match returns Address itself. Anything else, including other hkpWorld types,
            // returns IntPtr.Zero.
            if (c.HasValue)
                return (IntPtr)Address + c.Value;

            return IntPtr.Zero;
        }
    }
}
