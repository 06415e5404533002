/*
 * Exposes a heap array of attached arrow records, plus two ushort storage indices named next and
 * oldest.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraAttachedArrows3D : BSExtraData, IVirtualObject
    {
        BSTArray<ExtraAttachedArrows3D.Data, BSTArrayHeapAllocator> AttachedData { get; }
        ushort NextStorage { get; }
        ushort OldestStorage { get; }

        /// <summary>
        /// Each record pairs an NiPointer-held arrow object with its projectile form and a ulong
        /// timestamp.
        /// </summary>
        public interface Data : IMemoryObject
        {
            NiPointer<NiAVObject> ArrowObject { get; }
            BGSProjectile Source { get; }
            ulong TimeStamp { get; }
        }
    }
}
