/*
 * Wraps a native multi-target transform controller and reads its timing state, its linked
 * controller chain and its interpolator storage at fixed offsets. The NiTimeController members
 * cover offsets 16 to 64 and the controller-specific ones cover 72 to 88, and none of them write
 * memory. The flag-derived properties decode the 16-bit IFlags at offset 16, so they change
 * whenever that field does. Reference counting and cloning follow the same native calls as the
 * other NiObject wrappers, with the count at offset 8.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework;
using NetScriptFramework.ArrayHandlers;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_1f3f_NiMultiTargetTransformController : VirtualObject, NiMultiTargetTransformController
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 8, false);
		}
		/// <summary>
		/// Returns true only when this decrement reaches zero, after calling the NiRefObject vtable
		/// entry at offset 8.
		/// </summary>
		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(this.Address + 8, false) == 0)
			{
				base.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
				return true;
			}
			return false;
		}
		public NiObject Clone()
		{
			IntPtr this0 = this.Cast<NiObject>();
			if (this0 == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			// The zeroed scratch block carries preset pointers, copied globals and three 1.0
			// floats into the native clone call. It is freed only after the two follow-up calls on
			// its regions at 56 and 8.
			using (MemoryAllocation memoryAllocation = Memory.Allocate(256, 0, false))
			{
				memoryAllocation.Zero();
				Memory.WritePointer(memoryAllocation.Address + 24, __VIDS.VID501133.Value, false);
				Memory.WritePointer(memoryAllocation.Address + 72, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(memoryAllocation.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(memoryAllocation.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(memoryAllocation.Address + 104, 1f, false);
				Memory.WriteFloat(memoryAllocation.Address + 108, 1f, false);
				Memory.WriteFloat(memoryAllocation.Address + 112, 1f, false);
				NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[]
				{
					this0,
					memoryAllocation.Address
				}));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, new InvokeArgument[]
				{
					memoryAllocation.Address + 56
				});
				Memory.InvokeCdecl(__VIDS.VID15231.Value, new InvokeArgument[]
				{
					memoryAllocation.Address + 8
				});
				return result;
			}
		}
		UInt16 NiTimeController.IFlags { get { return Memory.ReadUInt16(this.Address + 16, false); } }
		float NiTimeController.Frequency { get { return Memory.ReadFloat(this.Address + 20, false); } }
		float NiTimeController.Phase { get { return Memory.ReadFloat(this.Address + 24, false); } }
		float NiTimeController.LoKeyTime { get { return Memory.ReadFloat(this.Address + 28, false); } }
		float NiTimeController.HiKeyTime { get { return Memory.ReadFloat(this.Address + 32, false); } }
		float NiTimeController.StartTime { get { return Memory.ReadFloat(this.Address + 36, false); } }
		float NiTimeController.LastTime { get { return Memory.ReadFloat(this.Address + 40, false); } }
		float NiTimeController.WeightedLastTime { get { return Memory.ReadFloat(this.Address + 44, false); } }
		float NiTimeController.ScaledTime { get { return Memory.ReadFloat(this.Address + 48, false); } }
		/// <summary>
		/// Target and NextController follow stored pointers rather than wrapping memory inside this
		/// object, so NextController can be followed from one controller to the next.
		/// </summary>
		NiObjectNET NiTimeController.Target { get { return MemoryObject.FromAddress<NiObjectNET>(Memory.ReadPointer(this.Address + 56, false)); } }
		NiTimeController NiTimeController.NextController { get { return MemoryObject.FromAddress<NiTimeController>(Memory.ReadPointer(this.Address + 64, false)); } }
		/// <summary>
		/// IFlags splits three ways: bit 0 is the anim type, bits 1 and 2 the cycle type, and bits
		/// 3 and up the anim flags. For IFlags 13 (binary 1101), AnimType is 1, CycleType is 6
		/// &amp; 3 = 2, and AnimFlag is 1.
		/// </summary>
		NiTimeController.AnimFlags NiTimeController.AnimFlag { get { return (NiTimeController.AnimFlags)(((NiTimeController)this).IFlags >> 3); } }
		NiTimeController.AnimTypes NiTimeController.AnimType { get { return (NiTimeController.AnimTypes)(((NiTimeController)this).IFlags & 1); } }
		NiTimeController.CycleTypes NiTimeController.CycleType { get { return (NiTimeController.CycleTypes)(((NiTimeController)this).IFlags >> 1 & 3); } }
		/// <summary>
		/// BlendInterpolators and Targets return raw pointers without wrapping them, and
		/// NumInterpolators at 88 is read as an unsigned 16-bit value.
		/// </summary>
		IntPtr NiMultiTargetTransformController.BlendInterpolators { get { return Memory.ReadPointer(this.Address + 72, false); } }
		IntPtr NiMultiTargetTransformController.Targets { get { return Memory.ReadPointer(this.Address + 80, false); } }
		UInt16 NiMultiTargetTransformController.NumInterpolators { get { return Memory.ReadUInt16(this.Address + 88, false); } }
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((uint)7999); } }
		/// <summary>
		/// The controller, its two bases, NiObject and NiRefObject all resolve to offset 0; any
		/// other type returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int value = -1;
			if (typeFromHandle == typeof(NiMultiTargetTransformController))
			{
				value = 0;
			}
			if (typeFromHandle == typeof(NiInterpController))
			{
				value = 0;
			}
			if (typeFromHandle == typeof(NiTimeController))
			{
				value = 0;
			}
			if (typeFromHandle == typeof(NiObject))
			{
				value = 0;
			}
			if (typeFromHandle == typeof(NiRefObject))
			{
				value = 0;
			}
			if (value >= 0)
			{
				return this.Address + value;
			}
			return IntPtr.Zero;
		}
	}
}
