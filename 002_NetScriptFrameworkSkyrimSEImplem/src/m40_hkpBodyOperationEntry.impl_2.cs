/*
 * Presents game memory as hkpBodyOperationEntry.MustEndWithSemiColon. It reads its type infos
 * under id 12476 and answers Cast only for that one interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_30bc_hkpBodyOperationEntry__MustEndWithSemiColon : MemoryObject, hkpBodyOperationEntry.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)12476);
            }
        }

        /// <summary>
        /// Cast gives a raw pointer: the object's own Address when T is exactly the wrapped
        /// interface, and IntPtr.Zero for every other requested type.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;

            if (t == typeof(hkpBodyOperationEntry.MustEndWithSemiColon))
                offset = 0;

            if (offset != null)
                return this.Address + (int)offset;

            return IntPtr.Zero;
        }
    }
}
