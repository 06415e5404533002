/*
 * Wraps a native alpha-test controller that is both ref counted and a time controller. The
 * time-controller properties read fields from 0x10 to 0x40, and three of them unpack bit fields
 * from IFlags. Clone fills a zeroed 0x100-byte native buffer, passes it with this object to a
 * native routine, then runs two native calls on parts of the buffer before it is released.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	sealed class impl_0f62_BSNiAlphaPropertyTestRefController : VirtualObject, BSNiAlphaPropertyTestRefController
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 0x8);
		}

		public bool DecRef()
		{
			// Reaching zero calls the vtable slot at 0x8 through NiRefObject and returns true; any
			// other count returns false.
			if (Memory.InterlockedDecrement32(Address + 0x8) == 0)
			{
				InvokeVTableThisCall<NiRefObject>(0x8);
				return true;
			}

			return false;
		}

		public NiObject Clone()
		{
			IntPtr v1 = this.Cast<NiObject>();
			// Cast to NiObject adds offset 0, so this is zero only when Address is zero; the
			// method then throws instead of calling native code.
			if (v1 == IntPtr.Zero) throw new NullReferenceException("this");
			using (MemoryAllocation mem = Memory.Allocate(0x100))
			{
				// Zeroing first means every byte not written below starts as 0.
				mem.Zero();
				Memory.WritePointer(mem.Address + 0x18, __VIDS.VID501133.Value);
				Memory.WritePointer(mem.Address + 0x48, __VIDS.VID501132.Value);
				Memory.WriteInt32(mem.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(mem.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(mem.Address + 0x68, 1f);
				Memory.WriteFloat(mem.Address + 0x6C, 1f);
				Memory.WriteFloat(mem.Address + 0x70, 1f);
				// The native routine receives this object and the prepared buffer, and its return
				// value is wrapped as the NiObject result.
				NiObject res = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, v1, mem.Address));
				// These two calls run on parts of the buffer after the result is obtained and
				// before the using block disposes the allocation.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, mem.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, mem.Address + 0x8);
				return res;
			}
		}

		UInt16 NiTimeController.IFlags => Memory.ReadUInt16(Address + 0x10);
		Single NiTimeController.Frequency => Memory.ReadFloat(Address + 0x14);
		Single NiTimeController.Phase => Memory.ReadFloat(Address + 0x18);
		Single NiTimeController.LoKeyTime => Memory.ReadFloat(Address + 0x1C);
		Single NiTimeController.HiKeyTime => Memory.ReadFloat(Address + 0x20);
		Single NiTimeController.StartTime => Memory.ReadFloat(Address + 0x24);
		Single NiTimeController.LastTime => Memory.ReadFloat(Address + 0x28);
		Single NiTimeController.WeightedLastTime => Memory.ReadFloat(Address + 0x2C);
		Single NiTimeController.ScaledTime => Memory.ReadFloat(Address + 0x30);
		NiObjectNET NiTimeController.Target => MemoryObject.FromAddress<NiObjectNET>(Memory.ReadPointer(Address + 0x38));
		NiTimeController NiTimeController.NextController => MemoryObject.FromAddress<NiTimeController>(Memory.ReadPointer(Address + 0x40));
		/// <summary>
		/// AnimFlag is every IFlags bit from bit 3 upward; for example, IFlags 0x000D (binary 1101)
		/// gives 1.
		/// </summary>
		NiTimeController.AnimFlags NiTimeController.AnimFlag => (NiTimeController.AnimFlags)(((NiTimeController)this).IFlags >> 3);
		/// <summary>
		/// AnimType is bit 0 alone, so 0x000D gives 1.
		/// </summary>
		NiTimeController.AnimTypes NiTimeController.AnimType => (NiTimeController.AnimTypes)(((NiTimeController)this).IFlags & 0x1);
		/// <summary>
		/// CycleType is bits 1 and 2: 0x000D &gt;&gt; 1 is 6, and 6 &amp; 3 is 2.
		/// </summary>
		NiTimeController.CycleTypes NiTimeController.CycleType => (NiTimeController.CycleTypes)((((NiTimeController)this).IFlags >> 1) & 0x3);

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0f62);
		
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? _obj_offset = null;

			// Every type in this chain, down to NiRefObject, resolves to offset 0, so each cast
			// returns Address itself.
			if (type == typeof(BSNiAlphaPropertyTestRefController))
				_obj_offset = 0x0;   // NiTimeController
			if (type == typeof(NiFloatInterpController))
				_obj_offset = 0x0;   // NiTimeController
			if (type == typeof(NiSingleInterpController))
				_obj_offset = 0x0;   // NiTimeController
			if (type == typeof(NiInterpController))
				_obj_offset = 0x0;   // NiTimeController
			if (type == typeof(NiTimeController))
				_obj_offset = 0x0;   // NiTimeController
			if (type == typeof(NiObject))
				_obj_offset = 0x0;   // NiTimeController
			if (type == typeof(NiRefObject))
				_obj_offset = 0x0;   // NiTimeController

			if (_obj_offset.HasValue)
				return Address + _obj_offset.Value;
			return IntPtr.Zero;
		}
	}
}
