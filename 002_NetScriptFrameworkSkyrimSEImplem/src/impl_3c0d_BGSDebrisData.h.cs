/*
 * Reads a debris data record at Address. It holds a signed percentage byte at 0, a flag byte at 1,
 * a pointer to a file name string at 8, and two arrays embedded at 16 and 40.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	class impl_3c0d_BGSDebrisData : MemoryObject, BGSDebrisData
	{
		sbyte BGSDebrisData.Percentage
		{
			get
			{
				return Memory.ReadInt8(Address + 0, false);
			}
		}
		BGSDebrisData.DataFlags BGSDebrisData.Flags
		{
			get
			{
				return (BGSDebrisData.DataFlags)Memory.ReadUInt8(Address + 1, false);
			}
		}
		string BGSDebrisData.FileName
		{
			get
			{
				// FileName follows the pointer stored at offset 8; a null pointer returns null
				// instead of reading from address zero, otherwise the string is read where it
				// points.
				var ptr = Address + 8;
				ptr = Memory.ReadPointer(ptr, false);
				if (ptr == IntPtr.Zero)
					return null;
				return Memory.ReadString(ptr, false, false);
			}
		}
		BSTArray<BSResource.FileID, BSTArrayHeapAllocator> BGSDebrisData.TextureIDs
		{
			get
			{
				// The arrays are embedded, so each is wrapped at Address plus its offset; the
				// texture array occupies bytes 16 to 39, before Addons at 40.
				return MemoryObject.FromAddress<BSTArray<BSResource.FileID, BSTArrayHeapAllocator>>(Address + 16);
			}
		}
		BSTArray<uint, BSTArrayHeapAllocator> BGSDebrisData.Addons
		{
			get
			{
				return MemoryObject.FromAddress<BSTArray<uint, BSTArrayHeapAllocator>>(Address + 40);
			}
		}
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15373);
			}
		}
		public override System.IntPtr Cast<T>()
		{
			System.Type _t = typeof(T);
			int? index = null;
			if (_t == typeof(global::NetScriptFramework.SkyrimSE.BGSDebrisData))
				index = 0;
			if (index == null)
				return System.IntPtr.Zero;
			return Address + index.Value;
		}
	}
}
