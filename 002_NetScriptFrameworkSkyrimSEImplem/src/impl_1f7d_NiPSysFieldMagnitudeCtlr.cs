/*
 * Wraps a native particle-controller object at a fixed address and exposes it through
 * NiPSysFieldMagnitudeCtlr and its base interfaces by direct memory reads. A 32-bit reference
 * counter at Address + 8 backs IncRef and DecRef. Clone hands a prepared buffer to a native
 * routine. The NiTimeController properties read fixed offsets, with three of them derived from
 * IFlags bit fields. Cast resolves every listed interface to the same base address.
 */
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Represents a Bethesda NiPSysFieldMagnitudeCtlr instance.
	/// </summary>
	internal sealed class impl_1f7d_NiPSysFieldMagnitudeCtlr : NetScriptFramework.VirtualObject, NiPSysFieldMagnitudeCtlr
	{
		public void IncRef()
		{
			// Atomic increment of the shared reference counter.
			NetScriptFramework.Memory.InterlockedIncrement32(base.Address + 8, false);
		}
		public bool DecRef()
		{
			// Only the call that brings the counter to zero triggers NiRefObject vtable slot 8 and
			// returns true; every other call returns false.
			if (NetScriptFramework.Memory.InterlockedDecrement32(base.Address + 8, false) == 0)
			{
				base.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		/// <summary>
		/// The NiObject view must be nonzero or NullReferenceException is thrown. The zeroed
		/// 0x100-byte buffer gets pointers at 0x18 and 0x48, an int and a byte at 0x60 and 0x64,
		/// and 1.0 at 0x68, 0x6C and 0x70.
		/// </summary>
		public NiObject Clone()
		{
			var cb = this.Cast<NiObject>();
			if (cb == System.IntPtr.Zero)
			{
				throw new System.NullReferenceException("this");
			}
			using (var ptr = NetScriptFramework.Memory.Allocate(0x100))
			{
				ptr.Zero();
				NetScriptFramework.Memory.WritePointer(ptr.Address + 0x18, __VIDS.VID501133.Value, false);
				NetScriptFramework.Memory.WritePointer(ptr.Address + 0x48, __VIDS.VID501132.Value, false);
				NetScriptFramework.Memory.WriteInt32(ptr.Address + 0x60, NetScriptFramework.Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				NetScriptFramework.Memory.WriteUInt8(ptr.Address + 0x64, NetScriptFramework.Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				NetScriptFramework.Memory.WriteFloat(ptr.Address + 0x68, 1F, false);
				NetScriptFramework.Memory.WriteFloat(ptr.Address + 0x6C, 1F, false);
				NetScriptFramework.Memory.WriteFloat(ptr.Address + 0x70, 1F, false);
				var cl = NetScriptFramework.MemoryObject.FromAddress<NiObject>(NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID68836.Value, cb, ptr.Address));
				// These calls use buffer offsets 56 and 8 and must finish while the using block
				// still holds the allocation.
				NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15232.Value, ptr.Address + 56);
				NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15231.Value, ptr.Address + 8);
				return cl;
			}
		}
		/// <summary>
		/// Flag word at Address + 16; bit 0 is AnimType, bits 1 to 2 CycleType, bits 3 and up
		/// AnimFlag.
		/// </summary>
		ushort NiTimeController.IFlags
		{
			get
			{
				return NetScriptFramework.Memory.ReadUInt16(base.Address + 16, false);
			}
		}
		/// <summary>
		/// This and the following float getters cover offsets 20, 24, 28, 32, 36, 40, 44 and 48.
		/// </summary>
		float NiTimeController.Frequency
		{
			get
			{
				return NetScriptFramework.Memory.ReadFloat(base.Address + 20, false);
			}
		}
		float NiTimeController.Phase
		{
			get
			{
				return NetScriptFramework.Memory.ReadFloat(base.Address + 24, false);
			}
		}
		float NiTimeController.LoKeyTime
		{
			get
			{
				return NetScriptFramework.Memory.ReadFloat(base.Address + 28, false);
			}
		}
		float NiTimeController.HiKeyTime
		{
			get
			{
				return NetScriptFramework.Memory.ReadFloat(base.Address + 32, false);
			}
		}
		float NiTimeController.StartTime
		{
			get
			{
				return NetScriptFramework.Memory.ReadFloat(base.Address + 36, false);
			}
		}
		float NiTimeController.LastTime
		{
			get
			{
				return NetScriptFramework.Memory.ReadFloat(base.Address + 40, false);
			}
		}
		float NiTimeController.WeightedLastTime
		{
			get
			{
				return NetScriptFramework.Memory.ReadFloat(base.Address + 44, false);
			}
		}
		float NiTimeController.ScaledTime
		{
			get
			{
				return NetScriptFramework.Memory.ReadFloat(base.Address + 48, false);
			}
		}
		/// <summary>
		/// Pointer at Address + 56 wrapped as NiObjectNET; NextController uses Address + 64.
		/// </summary>
		NiObjectNET NiTimeController.Target
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<NiObjectNET>(NetScriptFramework.Memory.ReadPointer(base.Address + 56, false));
			}
		}
		NiTimeController NiTimeController.NextController
		{
			get
			{
				return NetScriptFramework.MemoryObject.FromAddress<NiTimeController>(NetScriptFramework.Memory.ReadPointer(base.Address + 64, false));
			}
		}
		NiTimeController.AnimFlags NiTimeController.AnimFlag
		{
			get
			{
				// For IFlags 0x0016 (binary 10110): 22 >> 3 gives 2.
				return (NiTimeController.AnimFlags)(((NiTimeController)this).IFlags >> 3);
			}
		}
		NiTimeController.AnimTypes NiTimeController.AnimType
		{
			get
			{
				// For 0x0016, bit 0 is clear, giving 0.
				return (NiTimeController.AnimTypes)(((NiTimeController)this).IFlags & 0x1);
			}
		}
		NiTimeController.CycleTypes NiTimeController.CycleType
		{
			get
			{
				// For 0x0016: 22 >> 1 is 11, and 11 & 3 gives 3.
				return (NiTimeController.CycleTypes)(((((NiTimeController)this).IFlags >> 1)) & 0x3);
			}
		}
		public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1F7D);
			}
		}
		/// <summary>
		/// Any type outside the list yields IntPtr.Zero.
		/// </summary>
		public override System.IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? offset = null;
			if (type == typeof(NiPSysFieldMagnitudeCtlr))
				offset = 0;
			else if (type == typeof(NiPSysModifierFloatCtlr))
				offset = 0;
			else if (type == typeof(NiPSysModifierCtlr))
				offset = 0;
			else if (type == typeof(NiSingleInterpController))
				offset = 0;
			else if (type == typeof(NiInterpController))
				offset = 0;
			else if (type == typeof(NiTimeController))
				offset = 0;
			else if (type == typeof(NiObject))
				offset = 0;
			else if (type == typeof(NiRefObject))
				offset = 0;
			if (offset == null)
				return System.IntPtr.Zero;
			return this.Address + offset.Value;
		}
	}
}
