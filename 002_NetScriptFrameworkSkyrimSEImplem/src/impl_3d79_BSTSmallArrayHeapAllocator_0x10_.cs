/*
 * Decodes a small-array allocator header whose first 32-bit word packs a capacity into its low 31
 * bits and a local-storage flag into its top bit. Data uses that flag to choose where element
 * storage is: inline at offset 8, or through a pointer stored at offset 8.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_3d79_BSTSmallArrayHeapAllocator_0x10_ : MemoryObject, BSTSmallArrayHeapAllocator<UnknownGenArg_0x10>
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15737); }
		}
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? offset = null;
			if (type == typeof(BSTSmallArrayHeapAllocator<UnknownGenArg_0x10>)) { offset = 0x0; }
			if (offset != null) { return this.Address + unchecked((int)offset); }
			return IntPtr.Zero;
		}
		/// <summary>
		/// Capacity.
		/// <para>C++ type: UInt32</para>
		/// </summary>
		int BSTSmallArrayHeapAllocator<UnknownGenArg_0x10>.Capacity
		{
			// Masking with 0x7FFFFFFF drops the flag bit. For example, a header word of 0x80000004
			// gives a capacity of 4.
			get { return unchecked((int)(Memory.ReadUInt32((IntPtr)this.Address) & 2147483647U)); }
		}

		/// <summary>
		/// IsLocalAllocation.
		/// <para>C++ type: UInt32</para>
		/// </summary>
		bool BSTSmallArrayHeapAllocator<UnknownGenArg_0x10>.IsLocalAllocation
		{
			// Tests bit 31 alone, so the same 0x80000004 word reports true.
			get { return (Memory.ReadUInt32((IntPtr)this.Address) & 2147483648U) != 0; }
		}

		/// <summary>
		/// Data.
		/// <para>Type: UnknownGenArg_0x10</para>
		/// </summary>
		IntPtr BSTSmallArrayHeapAllocator<UnknownGenArg_0x10>.Data
		{
			// When the flag is set, returns the address of offset 8 itself, because the elements
			// live inline. Otherwise it dereferences the pointer stored there. The flag is reread
			// on each call, so the result follows the current header.
			get { return ((this as BSTSmallArrayHeapAllocator<UnknownGenArg_0x10>).IsLocalAllocation) ? (IntPtr)this.Address + 0x8 : Memory.ReadPointer((IntPtr)this.Address + 0x8); }
		}
	}
}
