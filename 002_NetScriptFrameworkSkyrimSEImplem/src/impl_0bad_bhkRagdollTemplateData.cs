/*
 * Exposes a native object with atomic reference counting, cloning through a native routine and
 * casts to three interfaces at offset zero. DecRef reports whether the counter at offset 8 reached
 * zero. Clone requires a nonzero NiObject view and builds a temporary 0x100-byte buffer that lasts
 * only for the duration of the call.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0bad_bhkRagdollTemplateData : VirtualObject, bhkRagdollTemplateData
    {
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 8);
		}

		public bool DecRef()
		{
			// For example, if the counter is 2, it becomes 1 and the method returns false. If it
			// is 1, it becomes 0, slot 8 is invoked and the method returns true.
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
			if(self == IntPtr.Zero)
			{
				// Cast places the NiObject view at Address plus zero, so this throws only when
				// Address is zero.
				throw new NullReferenceException("this");
			}
			using(var alloc = Memory.Allocate(0x100))
			{
				alloc.Zero();
				Memory.WritePointer(alloc.Address + 0x18, __VIDS.VID501133.Value);
				Memory.WritePointer(alloc.Address + 0x48, __VIDS.VID501132.Value);
				Memory.WriteInt32(alloc.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(alloc.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
				// Three consecutive floats of 1.0 are written at 0x68, 0x6C and 0x70 before the
				// native call reads the buffer.
				Memory.WriteFloat(alloc.Address + 0x68, 1.0F);
				Memory.WriteFloat(alloc.Address + 0x6C, 1.0F);
				Memory.WriteFloat(alloc.Address + 0x70, 1.0F);
				NiObject obj = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, self, alloc.Address));
				// Called after the clone routine returns, on offsets 0x38 and 0x8, before the
				// buffer is freed.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, alloc.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, alloc.Address + 0x8);
				return obj;
			}
		}
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2989); } }

		public override nint Cast<T>()
		{
			if(typeof(T) == typeof(bhkRagdollTemplateData))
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
			// Other types return IntPtr.Zero.
			return IntPtr.Zero;
		}
	}
}
