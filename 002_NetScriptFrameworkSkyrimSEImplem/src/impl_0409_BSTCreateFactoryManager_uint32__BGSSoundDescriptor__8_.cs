/*
 * Wraps a BSTCreateFactoryManager that maps uint keys to BGSSoundDescriptor creators. Unlike the
 * other wrappers here it derives from MemoryObject rather than VirtualObject. Cast recognises only
 * its own single interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0409_BSTCreateFactoryManager_uint32__BGSSoundDescriptor__8_ : MemoryObject, BSTCreateFactoryManager<UInt32, BGSSoundDescriptor, UnknownGenArg_8>, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Returns the type instance info stored under this wrapper's fixed id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1033);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(BSTCreateFactoryManager<UInt32, BGSSoundDescriptor, UnknownGenArg_8>))
            {
                offset = 0;
            }
            // Only the manager's own type matches, yielding Address. Every other T yields
            // IntPtr.Zero.
            if (offset.HasValue)
            {
                return IntPtr.Add(Address, offset.Value);
            }
            return IntPtr.Zero;
        }
    }
}
