/*
 * Wraps a native rotation data object at Address with reference counting, cloning and casts.
 * IncRef and DecRef both act atomically on the 32-bit count at offset 8, and a DecRef that empties
 * the count runs the object's native virtual release. Clone takes the NiObject view from Cast and
 * passes it, together with a zeroed and seeded native buffer, to a game function. That function's
 * result becomes the returned wrapper.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1f9d_NiRotData : VirtualObject, NiRotData
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32((IntPtr)((long)Address + (long)8), false);
		}

		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32((IntPtr)((long)Address + (long)8), false) == 0)
			{
				base.InvokeVTableThisCall<NiRefObject>((int)8);
				return true;
			}
			return false;
		}

		public NiObject Clone()
		{
			IntPtr ptr = Cast<NiObject>();
			// A zero Address is the only case that reaches this throw, because NiObject sits at
			// offset 0.
			if (ptr == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			using (MemoryAllocation memalloc = Memory.Allocate((uint)(256), 0, false))
			{
				memalloc.Zero();
				Memory.WritePointer(memalloc.Address + 24, __VIDS.VID501133.Value, false);
				Memory.WritePointer(memalloc.Address + 72, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(memalloc.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(memalloc.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(memalloc.Address + 104, 1f, false);
				Memory.WriteFloat(memalloc.Address + 108, 1f, false);
				Memory.WriteFloat(memalloc.Address + 112, 1f, false);
				NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[]
				{
					ptr,
					memalloc.Address
				}));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, new InvokeArgument[]
				{
					memalloc.Address + 56
				});
				Memory.InvokeCdecl(__VIDS.VID15231.Value, new InvokeArgument[]
				{
					memalloc.Address + 8
				});
				// The result is returned from inside the using block, so the buffer is disposed
				// only after all three native calls have finished.
				return result;
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8093U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type ot = typeof(T);
			int? offset2 = null;
			if (ot == typeof(NiRotData))
			{
				offset2 = new int?(0);
			}
			if (ot == typeof(NiObject))
			{
				offset2 = new int?(0);
			}
			if (ot == typeof(NiRefObject))
			{
				offset2 = new int?(0);
			}
			// Only NiRotData, NiObject and NiRefObject are accepted, each at offset 0. An unlisted
			// type returns IntPtr.Zero.
			if (offset2 != null)
			{
				return (IntPtr)((long)Address + (long)((ulong)offset2));
			}
			return IntPtr.Zero;
		}

		public impl_1f9d_NiRotData()
		{
		}
	}
}
