/*
 * Wraps a native vortex field modifier at Address so managed code can change its reference count,
 * clone it and view it as any of its base types. IncRef and DecRef share the 32-bit count at
 * offset 8, and DecRef runs the object's native virtual release once that count falls to zero.
 * Clone first asks Cast for the NiObject view. It then passes that pointer and a prepared native
 * scratch buffer to a game function.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1f9a_NiPSysVortexFieldModifier : VirtualObject, NiPSysVortexFieldModifier
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32((IntPtr)((long)Address + (long)8), false);
		}

		public bool DecRef()
		{
			// The decrement is atomic. Only the call that brings the count to exactly zero invokes
			// virtual slot 8 of NiRefObject and returns true; every other call returns false
			// without any native call.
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
			if (ptr == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			// The 256-byte buffer is zeroed and then seeded with two address-library pointers, an
			// int and a byte copied from game globals, and three floats of 1. The clone call reads
			// it, and the two calls on offsets 56 and 8 run before the using block frees it.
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
				return result;
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8090U);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type ot = typeof(T);
			int? offset2 = null;
			if (ot == typeof(NiPSysVortexFieldModifier))
			{
				offset2 = new int?(0);
			}
			if (ot == typeof(NiPSysFieldModifier))
			{
				offset2 = new int?(0);
			}
			if (ot == typeof(NiPSysModifier))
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
			if (offset2 != null)
			{
				// Every listed type sits at offset 0, so Cast<NiObject>() returns Address
				// unchanged. Any unlisted type yields IntPtr.Zero.
				return (IntPtr)((long)Address + (long)((ulong)offset2));
			}
			return IntPtr.Zero;
		}

		public impl_1f9a_NiPSysVortexFieldModifier()
		{
		}
	}
}
