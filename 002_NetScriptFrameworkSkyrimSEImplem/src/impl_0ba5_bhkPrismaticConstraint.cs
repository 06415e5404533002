/*
 * Wraps a native game object at a known address and exposes its reference counting, cloning and
 * Havok object pointer through managed interfaces. IncRef and DecRef change a 32-bit counter at
 * offset 8 atomically. Clone builds a zeroed 0x100-byte native buffer, fills a few fields and
 * passes it, together with this object's address, to a native routine. Cast maps every supported
 * interface to the same base address, and Clone relies on that.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0ba5_bhkPrismaticConstraint : VirtualObject, bhkPrismaticConstraint
    {
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 8);
		}

		/// <summary>
		/// Returns true only when the atomic decrement reaches zero. For example, a count of 2
		/// becomes 1 and the method returns false, while a count of 1 becomes 0, calls virtual slot
		/// 8 through the NiRefObject view and returns true.
		/// </summary>
		public bool DecRef()
		{
			if(Memory.InterlockedDecrement32(this.Address + 8) != 0)
			{
				return false;
			}
			this.InvokeVTableThisCall<NiRefObject>(8);
			return true;
		}

		public NiObject Clone()
        {
			nint self = Cast<NiObject>();
			// Cast returns Address plus zero, so this throws only when the wrapped address itself
			// is zero.
			if(self == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			using(var alloc = Memory.Allocate(0x100))
			{
				alloc.Zero();
				Memory.WritePointer(alloc.Address + 0x18, __VIDS.VID501133.Value);
				Memory.WritePointer(alloc.Address + 0x48, __VIDS.VID501132.Value);
				Memory.WriteInt32(alloc.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(alloc.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(alloc.Address + 0x68, 1.0F);
				Memory.WriteFloat(alloc.Address + 0x6C, 1.0F);
				Memory.WriteFloat(alloc.Address + 0x70, 1.0F);
				NiObject obj = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, self, alloc.Address));
				// These two native calls run after the clone call, while the buffer is still
				// allocated; the using block frees it afterwards.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, alloc.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, alloc.Address + 0x8);
				return obj;
			}
		}
		hkBaseObject bhkRefObject.HavokObject
		{
			get
			{
				// Reads the pointer stored at offset 0x10 and wraps its target, not the address of
				// the field itself.
				return MemoryObject.FromAddress<hkBaseObject>(Memory.ReadPointer(this.Address + 0x10));
			}
		}

		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2981); } }

		public override nint Cast<T>()
		{
			if(typeof(T) == typeof(bhkPrismaticConstraint))
			{
				return this.Address + 0;
			}
			if(typeof(T) == typeof(bhkConstraint))
			{
				return this.Address + 0;
			}
			if(typeof(T) == typeof(bhkSerializable))
			{
				return this.Address + 0;
			}
			if(typeof(T) == typeof(bhkRefObject))
			{
				return this.Address + 0;
			}
			if(typeof(T) == typeof(NiObject))
			{
				return this.Address + 0;
			}
			if(typeof(T) == typeof(NiRefObject))
			{
				return this.Address + 0;
			}
			// Any interface not listed yields IntPtr.Zero rather than an exception.
			return IntPtr.Zero;
		}
	}
}
