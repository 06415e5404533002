/*
 * Wraps a native model database as a plain MemoryObject with no fields exposed, and reports its
 * type info under id 3905.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed unsafe class impl_0f41_BSModelDB : MemoryObject, BSModelDB
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3905u);
            }
        }
        /// <summary>
        /// Only BSModelDB resolves, to Address itself. Every other requested type returns
        /// IntPtr.Zero, which callers must check before use.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            Int32? offset = default(Int32?);
            if (t == typeof(BSModelDB))
            {
                offset = 0;
            }
            if (offset != default(Int32?))
            {
                return IntPtr.Add(Address, offset.Value);
            }
            return IntPtr.Zero;
        }
    }
}
