/*
 * Wraps a native object at a known address as a GFxFileOpenerBase, reading its reference count
 * straight from memory and answering cast requests. Every interface this wrapper recognises begins
 * at the object's own start address, so each successful cast returns that address unchanged.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1a7a_GFxFileOpenerBase : VirtualObject, GFxFileOpenerBase
    {
        int GRefCountImplCore.RefCount
        {
            get
            {
                // Reads the 32-bit count 8 bytes past the object's start on every access, so two
                // reads can differ if native code changes it in between.
                return Memory.ReadInt32(base.Address + 8);
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looks up type metadata in the framework's game info under this wrapper's fixed
                // id; nothing is cached here.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6778);
            }
        }

        /// <summary>
        /// Compares T against each recognised interface and adds its offset, zero in every case
        /// here, to the base address; any other T yields IntPtr.Zero, which callers must test for.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = default(int?);
            if (typeFromHandle == typeof(GFxFileOpenerBase))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(GFxState))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(GRefCountBase<GFxState, UnknownGenArg_2>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(GRefCountImpl))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(GRefCountImplCore))
            {
                num = new int?(0);
            }
            if (num != null)
            {
                return base.Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
