/*
 * Maps game memory at Address to hkpWindAction.MustEndWithSemiColon. The type data comes from
 * GetTypeInstanceInfos with a fixed id, and Cast<T> accepts only that exact interface.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3763_hkpWindAction__MustEndWithSemiColon : MemoryObject, hkpWindAction.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14179u); } } // hkpWindAction::`anonymous-namespace'::MustEndWithSemiColon

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            // c stays null unless T matches exactly, and a null c makes Cast return IntPtr.Zero.
            // Types related to this one by inheritance are not accepted.
            int? c = null;
            if (t == typeof(hkpWindAction.MustEndWithSemiColon))
                c = 0;

            if (c.HasValue)
                return (IntPtr)Address + c.Value;

            return IntPtr.Zero;
        }
    }
}
