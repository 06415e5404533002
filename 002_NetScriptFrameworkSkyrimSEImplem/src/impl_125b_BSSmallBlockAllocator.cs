/*
 * Reads the layout of a small-block allocator in game memory: an inline array of pools, a lock,
 * address-space bounds, commit pointers, page lists, a free-page count and a decommit flag. Each
 * property reads game memory live on every access. Cast maps the allocator and both memory-store
 * interfaces to the same address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.ArrayHandlers;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_125b_BSSmallBlockAllocator : VirtualObject, BSSmallBlockAllocator
    {
        #region Impl. BSSmallBlockAllocator
        /// <summary>
        /// Each access builds a new view over 64 inline pools of 0x48 bytes, starting at 0x08. The
        /// pools span 64 × 0x48 = 0x1200 bytes, ending at 0x1208, which is exactly where Lock
        /// begins; changing the count or stride would make them overlap.
        /// </summary>
        FixedMemoryArray<BSSmallBlockAllocator.Pool> BSSmallBlockAllocator.Pools
        {
            get
            {
                var location = this.Address + 0x08;
                var handler = new MemoryArrayTypeHandler_Struct<BSSmallBlockAllocator.Pool>(0x48);
                var array = new FixedMemoryArray<BSSmallBlockAllocator.Pool>(handler, location, 64);

                return array;
            }
        }

        /// <summary>
        /// The lock is an embedded view at 0x1208, not a pointer, so the lock shares this object's
        /// lifetime.
        /// </summary>
        CRITICAL_SECTION BSSmallBlockAllocator.Lock
        {
            get
            {
                return MemoryObject.FromAddress<CRITICAL_SECTION>(this.Address + 0x1208);
            }
        }

        /// <summary>
        /// Read as 32 bits; the 4 bytes at 0x1234 before AllocBase are not read.
        /// </summary>
        uint BSSmallBlockAllocator.AddressSpaceSize
        {
            get
            {
                return Memory.ReadUInt32(this.Address + 0x1230);
            }
        }

        IntPtr BSSmallBlockAllocator.AllocBase
        {
            get
            {
                return Memory.ReadPointer(this.Address + 0x1238);
            }
        }

        IntPtr BSSmallBlockAllocator.BlockPageCommitMin
        {
            get
            {
                return Memory.ReadPointer(this.Address + 0x1240);
            }
        }

        IntPtr BSSmallBlockAllocator.BlockPageCommit
        {
            get
            {
                return Memory.ReadPointer(this.Address + 0x1248);
            }
        }

        /// <summary>
        /// Both page properties follow pointers stored at 0x1250 and 0x1258 and wrap the pages they
        /// point to.
        /// </summary>
        BSSmallBlockAllocator.MegaBlockPage BSSmallBlockAllocator.MegaBlockPageList
        {
            get
            {
                return MemoryObject.FromAddress<BSSmallBlockAllocator.MegaBlockPage>(Memory.ReadPointer(this.Address + 0x1250));
            }
        }

        BSSmallBlockAllocator.MegaBlockPage BSSmallBlockAllocator.MegaBlockCurrAlloc
        {
            get
            {
                return MemoryObject.FromAddress<BSSmallBlockAllocator.MegaBlockPage>(Memory.ReadPointer(this.Address + 0x1258));
            }
        }

        uint BSSmallBlockAllocator.TotalFreeBlockPages
        {
            get
            {
                return Memory.ReadUInt32(this.Address + 0x1260);
            }
        }

        /// <summary>
        /// Only the lowest bit of the byte at 0x1264 decides the result, so the other bits of that
        /// byte are ignored.
        /// </summary>
        bool BSSmallBlockAllocator.AllowDecommits
        {
            get
            {
                return (Memory.ReadUInt8(this.Address + 0x1264) & 1) != 0;
            }
        }
        #endregion

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4699);
            }
        }

        /// <summary>
        /// Allocator, IMemoryStore and IMemoryStoreBase all resolve to Address. Any other type
        /// returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;

            if (t == typeof(BSSmallBlockAllocator))
            {
                offset = 0;
            }

            if (t == typeof(IMemoryStore))
            {
                offset = 0;
            }

            if (t == typeof(IMemoryStoreBase))
            {
                offset = 0;
            }

            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
