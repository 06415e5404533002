/*
 * Wraps a BGSSoundDescriptor and exposes its category and alternate form id, both read on demand
 * at fixed offsets. These use the same offsets as the BGSStandardSoundDef wrapper, 8 and 16, so
 * both wrappers read these two fields from the same positions.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0408_BGSSoundDescriptor : VirtualObject, BGSSoundDescriptor, BSISoundDescriptor, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        BGSSoundCategory BGSSoundDescriptor.Category
        {
            get
            {
                // Dereferences the pointer at offset 8 and wraps the BGSSoundCategory found there.
                return MemoryObject.FromAddress<BGSSoundCategory>(Memory.ReadPointer(IntPtr.Add(Address, 8), false));
            }
        }
        UInt32 BGSSoundDescriptor.AlternateSoundFormId
        {
            get
            {
                // Plain 32-bit read at offset 16, returned as is.
                return Memory.ReadUInt32(IntPtr.Add(Address, 16), false);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looks up the type instance info for this wrapper's fixed id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1032);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(BGSSoundDescriptor))
            {
                offset = 0;
            }
            if (t == typeof(BSISoundDescriptor))
            {
                offset = 0;
            }
            // Both recognised views start at offset 0. Anything else gives IntPtr.Zero.
            if (offset.HasValue)
            {
                return IntPtr.Add(Address, offset.Value);
            }
            return IntPtr.Zero;
        }
    }
}
