/*
 * Wraps a native record whose only exposed field is a pointer at offset 0 to a file array,
 * dereferenced on each read. Cast accepts just the container interface at offset zero; any other
 * type yields IntPtr.Zero.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_3b54_TESFileContainer : MemoryObject, TESFileContainer
    {
        TESFileArray TESFileContainer.FileArray
        {
            get
            {
                return MemoryObject.FromAddress<TESFileArray>(Memory.ReadPointer(Address + 0, false));
            }
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Passes this wrapper's fixed id to the shared type-info lookup.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15188);
            }
        }

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if (t == typeof(TESFileContainer))
                offset = 0;

            if (offset.HasValue)
                return Address + (offset.Value);
            return IntPtr.Zero;
        }
    }
}
