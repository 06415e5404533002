/*
 * Reads a BGSDistantTreeBlock laid out in game memory at this.Address. It holds an array and two
 * hash maps wrapped in place, a node pointer read from offset 120, and three flag bytes after it.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0a43_BGSDistantTreeBlock : MemoryObject, BGSDistantTreeBlock
	{
		#region BGSDistantTreeBlock.INoGenerate
		BSTArray<nint, BSTArrayHeapAllocator> BGSDistantTreeBlock.TreeGroups
		{
			get
			{
				// The array starts at offset 0, so this wrapper shares this object's address; the
				// next field, InstanceMap, begins 24 bytes later.
				nint pointer = (nint)(this.Address);
				return MemoryObject.FromAddress< BSTArray<nint, BSTArrayHeapAllocator>>(pointer);
			}
		}

		BSTHashMap2<uint, nint> BGSDistantTreeBlock.InstanceMap
		{
			get
			{
				nint pointer = (nint)(this.Address) + 24;
				return MemoryObject.FromAddress< BSTHashMap2<uint, nint>>(pointer);
			}
		}

		BSTHashMap2<uint, nint> BGSDistantTreeBlock.NextGroup
		{
			get
			{
				nint pointer = (nint)(this.Address) + 72;
				// The two hash maps start at 24 and 72, 48 bytes apart, and the node pointer
				// follows at 120.
				return MemoryObject.FromAddress< BSTHashMap2<uint, nint>>(pointer);
			}
		}

		nint BGSDistantTreeBlock.Node
		{
			get
			{
				// Returns the raw pointer value stored at offset 120 without wrapping it; zero is
				// passed through unchanged.
				nint pointer = Memory.ReadPointer((nint)(this.Address) + 120);
				return pointer;
			}
		}

		bool BGSDistantTreeBlock.DoneLoading
		{
			get
			{
				// Each flag is its own byte at 128, 129 or 130, and only the low bit is tested, so
				// a byte of 2 reads as false.
				return ((Memory.ReadUInt8((nint)(this.Address) + 128) & 1) != 0);
			}
		}

		bool BGSDistantTreeBlock.Attached
		{
			get
			{
				return ((Memory.ReadUInt8((nint)(this.Address) + 129) & 1) != 0);
			}
		}

		bool BGSDistantTreeBlock.AllVisible
		{
			get
			{
				return ((Memory.ReadUInt8((nint)(this.Address) + 130) & 1) != 0);
			}
		}

		#endregion
		#region VirtualObject and MemoryObject
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return (NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2627u));
			}
		}
		
		public override nint Cast<T>()
            {
                var ctype = typeof(T);
                int? shift_pointer = default(int?);
            
            
            if (ctype == typeof(BGSDistantTreeBlock))
            {
            	shift_pointer = 0;
            }
            
            
                if (shift_pointer != null)
                {
                    return ((nint)(this.Address) + shift_pointer.Value);
                }

                return (IntPtr.Zero);
            }
		#endregion
	}
}
