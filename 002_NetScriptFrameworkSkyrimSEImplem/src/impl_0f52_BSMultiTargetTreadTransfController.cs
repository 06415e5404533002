/*
 * Wraps a native BSMultiTargetTreadTransfController, a time controller whose interfaces all start
 * at Address, since Cast gives offset zero for each. Timing values are consecutive floats at fixed
 * offsets, and Target and NextController follow stored pointers. The three animation properties
 * decode bit fields of the 16-bit IFlags word. Clone fills a temporary native argument block and
 * passes it with this address to a native clone routine.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using NetScriptFramework;
using NetScriptFramework.ArrayHandlers;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_0f52_BSMultiTargetTreadTransfController : VirtualObject, BSMultiTargetTreadTransfController, NiInterpController, NiTimeController, NiObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		/// <summary>
		/// Increments the reference count (interlocked).
		/// </summary>
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 8, false);
		}
		/// <summary>
		/// Decrements the reference count (interlocked).
		/// </summary>
		public bool DecRef()
		{
			// Reaching exactly zero calls the NiRefObject virtual slot at vtable offset 8 and
			// returns true. Any other count returns false.
			if(Memory.InterlockedDecrement32(this.Address + 8, false) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		/// <summary>
		/// Clone this object.
		/// </summary>
		public NiObject Clone()
		{
			var __this = this.Address;
			if(__this == IntPtr.Zero)
			    throw new NullReferenceException("this");

			using(var __alloc4 = Memory.Allocate(256, 0, false))
			{
				// The block is zeroed so unwritten bytes are zero. The two calls on its parts at
				// 56 and 8 run after the result is wrapped and before the block is freed.
				__alloc4.Zero();

				Memory.WritePointer(__alloc4.Address + 24, __VIDS.VID501133.Value, false);
				Memory.WritePointer(__alloc4.Address + 72, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(__alloc4.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(__alloc4.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(__alloc4.Address + 104, 1F, false);
				Memory.WriteFloat(__alloc4.Address + 108, 1F, false);
				Memory.WriteFloat(__alloc4.Address + 112, 1F, false);
				var __retAddr1 = Memory.InvokeCdecl(__VIDS.VID68836.Value, __this, __alloc4.Address);
				var __ret3 = MemoryObject.FromAddress<NiObject>(__retAddr1);
				Memory.InvokeCdecl(__VIDS.VID15232.Value, __alloc4.Address + 56);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, __alloc4.Address + 8);
				return __ret3;
			}
		}
		/// <summary>
		/// IFlags at offset 16 is the one source for AnimFlag, AnimType and CycleType.
		/// </summary>
		UInt16 NiTimeController.IFlags
		{
			get
			{
				var __result = Memory.ReadUInt16(this.Address + 16, false);
				return (UInt16)__result;
			}
		}
		/// <summary>
		/// Frequency through ScaledTime are eight consecutive floats at offsets 20 to 48, in steps
		/// of 4.
		/// </summary>
		Single NiTimeController.Frequency
		{
			get
			{
				var __result = Memory.ReadFloat(this.Address + 20, false);
				return (Single)__result;
			}
		}
		Single NiTimeController.Phase
		{
			get
			{
				var __result = Memory.ReadFloat(this.Address + 24, false);
				return (Single)__result;
			}
		}
		Single NiTimeController.LoKeyTime
		{
			get
			{
				var __result = Memory.ReadFloat(this.Address + 28, false);
				return (Single)__result;
			}
		}
		Single NiTimeController.HiKeyTime
		{
			get
			{
				var __result = Memory.ReadFloat(this.Address + 32, false);
				return (Single)__result;
			}
		}
		Single NiTimeController.StartTime
		{
			get
			{
				var __result = Memory.ReadFloat(this.Address + 36, false);
				return (Single)__result;
			}
		}
		Single NiTimeController.LastTime
		{
			get
			{
				var __result = Memory.ReadFloat(this.Address + 40, false);
				return (Single)__result;
			}
		}
		Single NiTimeController.WeightedLastTime
		{
			get
			{
				var __result = Memory.ReadFloat(this.Address + 44, false);
				return (Single)__result;
			}
		}
		Single NiTimeController.ScaledTime
		{
			get
			{
				var __result = Memory.ReadFloat(this.Address + 48, false);
				return (Single)__result;
			}
		}
		NiObjectNET NiTimeController.Target
		{
			get
			{
				var __result = Memory.ReadPointer(this.Address + 56, false);
				return (NiObjectNET)MemoryObject.FromAddress<NiObjectNET>(__result);
			}
		}
		/// <summary>
		/// Reads the pointer at offset 64 and wraps the controller it points to.
		/// </summary>
		NiTimeController NiTimeController.NextController
		{
			get
			{
				var __result = Memory.ReadPointer(this.Address + 64, false);
				return (NiTimeController)MemoryObject.FromAddress<NiTimeController>(__result);
			}
		}
		/// <summary>
		/// For IFlags 13 (binary 1101), AnimType is 1 from bit 0, CycleType is 2 since 13&gt;&gt;1
		/// is 6 and 6&amp;3 is 2, and AnimFlag is 1 since 13&gt;&gt;3 is 1. AnimFlag is not masked,
		/// so it keeps all higher bits.
		/// </summary>
		NiTimeController.AnimFlags NiTimeController.AnimFlag => (NiTimeController.AnimFlags)(((NiTimeController)this).IFlags >> 3);
		NiTimeController.AnimTypes NiTimeController.AnimType => (NiTimeController.AnimTypes)(((NiTimeController)this).IFlags & 0x1);
		NiTimeController.CycleTypes NiTimeController.CycleType => (NiTimeController.CycleTypes)(((NiTimeController)this).IFlags >> 1 & 0x3);
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3922);
		public override IntPtr Cast<T>()
		{
	var _type = typeof(T);
	int? _offset = null;

	if(_type == typeof(BSMultiTargetTreadTransfController))
		_offset = 0;

	if(_type == typeof(NiInterpController))
		_offset = 0;

	if(_type == typeof(NiTimeController))
		_offset = 0;

	if(_type == typeof(NiObject))
		_offset = 0;

	if(_type == typeof(NiRefObject))
		_offset = 0;
	if(_offset.HasValue)
		return (IntPtr)(this.Address + _offset.Value);
	return IntPtr.Zero;
		}
	}
}
