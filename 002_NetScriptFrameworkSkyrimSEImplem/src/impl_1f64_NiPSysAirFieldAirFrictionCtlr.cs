/*
 * Wraps a native particle-system air-friction controller at a known address. Its time-controller
 * fields are read at fixed offsets, and its animation and cycle settings are decoded from the
 * 16-bit flags at offset 16. Reference counting uses the 32-bit counter at offset 8. Clone passes
 * this object and a prepared buffer to native code. Cast maps all eight implemented types to the
 * same address, so any of them can reach the native calls.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_1f64_NiPSysAirFieldAirFrictionCtlr : VirtualObject, NiPSysAirFieldAirFrictionCtlr, NiPSysModifierFloatCtlr, NiPSysModifierCtlr, NiSingleInterpController, NiInterpController, NiTimeController, NiObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 8, false);
		}

		public bool DecRef()
		{
			// True only for the decrement that reaches zero, after the virtual method at 8 of the
			// NiRefObject table has run.
			bool flag = Memory.InterlockedDecrement32(this.Address + 8, false) == 0;
			bool flag2 = flag;
			bool result;
			if (flag2)
			{
				base.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
				result = true;
			}
			else
			{
				result = false;
			}
			return result;
		}

		public NiObject Clone()
		{
			IntPtr this_ = this.Cast<NiObject>();
			bool flag = this_ == IntPtr.Zero;
			if (flag)
			{
				throw new NullReferenceException("this");
			}
			NiObject fromAddress;
			// The buffer is zeroed, filled with fixed values and read by the native clone routine;
			// the later calls at offsets 56 and 8 must finish before the using block frees it.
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
				NiObject niObject = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[]
				{
					this_,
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
				fromAddress = niObject;
			}
			return fromAddress;
		}

		ushort NiTimeController.IFlags
		{
			get
			{
				return Memory.ReadUInt16(this.Address + 16, false);
			}
		}

		/// <summary>
		/// The nine floats from Frequency to ScaledTime sit 4 bytes apart, from offset 20 to 48,
		/// and are read-only here.
		/// </summary>
		float NiTimeController.Frequency
		{
			get
			{
				return Memory.ReadFloat(this.Address + 20, false);
			}
		}

		float NiTimeController.Phase
		{
			get
			{
				return Memory.ReadFloat(this.Address + 24, false);
			}
		}

		float NiTimeController.LoKeyTime
		{
			get
			{
				return Memory.ReadFloat(this.Address + 28, false);
			}
		}

		float NiTimeController.HiKeyTime
		{
			get
			{
				return Memory.ReadFloat(this.Address + 32, false);
			}
		}

		float NiTimeController.StartTime
		{
			get
			{
				return Memory.ReadFloat(this.Address + 36, false);
			}
		}

		float NiTimeController.LastTime
		{
			get
			{
				return Memory.ReadFloat(this.Address + 40, false);
			}
		}

		float NiTimeController.WeightedLastTime
		{
			get
			{
				return Memory.ReadFloat(this.Address + 44, false);
			}
		}

		float NiTimeController.ScaledTime
		{
			get
			{
				return Memory.ReadFloat(this.Address + 48, false);
			}
		}

		NiObjectNET NiTimeController.Target
		{
			get
			{
				// Target and NextController follow the pointers stored at 56 and 64 instead of
				// wrapping inline data.
				return MemoryObject.FromAddress<NiObjectNET>(Memory.ReadPointer(this.Address + 56, false));
			}
		}

		NiTimeController NiTimeController.NextController
		{
			get
			{
				return MemoryObject.FromAddress<NiTimeController>(Memory.ReadPointer(this.Address + 64, false));
			}
		}

		NiTimeController.AnimFlags NiTimeController.AnimFlag
		{
			get
			{
				// The three decoded values share IFlags: bit 0 is AnimType, bits 1 and 2 are
				// CycleType, and the bits from 3 up are AnimFlag. For IFlags 13, AnimType is 1,
				// CycleType is (13 >> 1) & 3 = 2, and AnimFlag is 13 >> 3 = 1.
				return (NiTimeController.AnimFlags)(((NiTimeController)this).IFlags >> 3);
			}
		}

		NiTimeController.AnimTypes NiTimeController.AnimType
		{
			get
			{
				return (NiTimeController.AnimTypes)(((NiTimeController)this).IFlags & 1);
			}
		}

		NiTimeController.CycleTypes NiTimeController.CycleType
		{
			get
			{
				return (NiTimeController.CycleTypes)((((NiTimeController)this).IFlags >> 1) & 3);
			}
		}

		public unsafe override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 8036 is 0x1F64, the id for this type's information.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8036u);
			}
		}

		/// <summary>
		/// Each of the eight implemented types gives offset 0, so the result is Address; any other
		/// type returns zero.
		/// </summary>
		public unsafe override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = default(int?);
			bool flag = typeFromHandle == typeof(NiPSysAirFieldAirFrictionCtlr);
			if (flag)
			{
				num = new int?(0);
			}
			bool flag2 = typeFromHandle == typeof(NiPSysModifierFloatCtlr);
			if (flag2)
			{
				num = new int?(0);
			}
			bool flag3 = typeFromHandle == typeof(NiPSysModifierCtlr);
			if (flag3)
			{
				num = new int?(0);
			}
			bool flag4 = typeFromHandle == typeof(NiSingleInterpController);
			if (flag4)
			{
				num = new int?(0);
			}
			bool flag5 = typeFromHandle == typeof(NiInterpController);
			if (flag5)
			{
				num = new int?(0);
			}
			bool flag6 = typeFromHandle == typeof(NiTimeController);
			if (flag6)
			{
				num = new int?(0);
			}
			bool flag7 = typeFromHandle == typeof(NiObject);
			if (flag7)
			{
				num = new int?(0);
			}
			bool flag8 = typeFromHandle == typeof(NiRefObject);
			if (flag8)
			{
				num = new int?(0);
			}
			bool flag9 = num != null;
			nint address;
			if (flag9)
			{
				address = this.Address + num.GetValueOrDefault();
			}
			else
			{
				address = IntPtr.Zero;
			}
			return address;
		}
	}
}
