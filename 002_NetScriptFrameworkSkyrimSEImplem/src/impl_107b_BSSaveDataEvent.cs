/*
 * Wraps native memory as a BSSaveDataEvent and reports type info id 4219; it derives from
 * MemoryObject rather than VirtualObject.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_107b_BSSaveDataEvent : MemoryObject, BSSaveDataEvent, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4219);
            }
        }
        /// <summary>
        /// Only BSSaveDataEvent is recognised, at offset 0; every other T returns IntPtr.Zero, so
        /// callers should check for zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSSaveDataEvent)) offset = 0;
            if (offset != null)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
