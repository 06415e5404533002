/*
 * Read-only view of a small block allocator's state: an address space size and base, commit
 * settings, a lock, two mega block page links and a fixed array of pools. Nested interfaces
 * describe the linked structures beneath it. Mega block pages hold arrays of block pages and link
 * left and right to other mega pages. The outer Lock and each Pool's Lock are separate critical
 * sections.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSSmallBlockAllocator : IMemoryStore, IMemoryStoreBase, IVirtualObject
    {
        uint AddressSpaceSize { get; }
        IntPtr AllocBase { get; }
        bool AllowDecommits { get; }
        IntPtr BlockPageCommit { get; }
        IntPtr BlockPageCommitMin { get; }
        CRITICAL_SECTION Lock { get; }
        BSSmallBlockAllocator.MegaBlockPage MegaBlockCurrAlloc { get; }
        BSSmallBlockAllocator.MegaBlockPage MegaBlockPageList { get; }
        /// <summary>
        /// Each Pool carries its own element size, block and byte counters, page pointers and lock.
        /// </summary>
        FixedMemoryArray<BSSmallBlockAllocator.Pool> Pools { get; }
        uint TotalFreeBlockPages { get; }

        public interface BlockPage : IMemoryObject
        {
            IntPtr Blocks { get; }
            UInt16 FreeElem { get; }
            IntPtr Left { get; }
            IntPtr Right { get; }
            UInt16 TotalElem { get; }
        }

        /// <summary>
        /// Has the same counters as BlockPage, plus Check and ElemSize, and types Left and Right as
        /// BlockPageInternal where BlockPage keeps raw pointers.
        /// </summary>
        public interface BlockPageInternal : IMemoryObject
        {
            IntPtr Blocks { get; }
            UInt16 Check { get; }
            UInt16 ElemSize { get; }
            UInt16 FreeElem { get; }
            BSSmallBlockAllocator.BlockPageInternal Left { get; }
            BSSmallBlockAllocator.BlockPageInternal Right { get; }
            UInt16 TotalElem { get; }
        }

        /// <summary>
        /// Exposes only a raw Next address, so walking a chain means reading memory at that address
        /// rather than following a typed reference.
        /// </summary>
        public interface FreeBlock : IMemoryObject
        {
            IntPtr Next { get; }
        }

        public interface MegaBlockPage : IMemoryObject
        {
            FixedMemoryArray<BSSmallBlockAllocator.BlockPageInternal> BlockPages { get; }
            Boolean Decommitted { get; }
            IntPtr FreeBlockPages { get; }
            BSSmallBlockAllocator.MegaBlockPage Left { get; }
            IntPtr Mem { get; }
            UInt16 NextBlockPageAlloc { get; }
            UInt16 NumFreeBlockPages { get; }
            BSSmallBlockAllocator.MegaBlockPage Right { get; }
        }

        public interface Pool : IMemoryObject
        {
            IntPtr CurrAlloc { get; }
            Int32 ElementSize { get; }
            CRITICAL_SECTION Lock { get; }
            IntPtr PageList { get; }
            Int32 TotalAllocatedBlocks { get; }
            Int32 TotalBytes { get; }
            Int32 TotalFreeBlocks { get; }
        }
    }
}
