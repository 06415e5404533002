/*
 * Presents the native object at Address as a NiPSysEmitterPlanarAngleVarCtlr and as each of its
 * base interfaces. Property getters read fixed offsets on each call, so each read sees current
 * memory. Reference counting uses the 32-bit value at Address + 8. Clone prepares a zeroed buffer
 * and passes it to a native routine along with the object's NiObject pointer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #region Code

    sealed class impl_1f7a_NiPSysEmitterPlanarAngleVarCtlr : VirtualObject, NiPSysEmitterPlanarAngleVarCtlr
	{

		#region Interface
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 8, false);
		}

		/// <summary>
		/// Decrements atomically. Only when the count hits zero does it call the NiRefObject
		/// virtual method at vtable offset 8 and return true.
		/// </summary>
		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(Address + 8, false) == 0)
			{
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}

		public NiObject Clone()
		{
			// Since NiObject maps to offset 0 in Cast, this is Address itself; a zero result
			// raises NullReferenceException.
			nint ni = this.Cast<NiObject>();
			if (ni == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			// Zeroing first means fields not set below begin as zero. The using block releases the
			// 256 bytes after the three native calls.
			using (MemoryAllocation memoryAllocation = Memory.Allocate(256, 0, false))
			{
				memoryAllocation.Zero();
				// Copies two pointers from resolved addresses, a 32-bit value and a byte read from
				// others, and writes 1.0 into three float slots.
				Memory.WritePointer(memoryAllocation.Address + 24, __VIDS.VID501133.Value, false);
				Memory.WritePointer(memoryAllocation.Address + 72, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(memoryAllocation.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(memoryAllocation.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(memoryAllocation.Address + 104, 1f, false);
				Memory.WriteFloat(memoryAllocation.Address + 108, 1f, false);
				Memory.WriteFloat(memoryAllocation.Address + 112, 1f, false);
				// The native routine receives the NiObject pointer and the buffer address, and its
				// return value becomes the resulting NiObject.
				NiObject niobject = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[]
				{
					ni,
					memoryAllocation.Address
				}));
				// Both calls receive pointers into the buffer, so moving them past the using block
				// would hand them freed memory.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, new InvokeArgument[]
				{
					memoryAllocation.Address + 56
				});
				Memory.InvokeCdecl(__VIDS.VID15231.Value, new InvokeArgument[]
				{
					memoryAllocation.Address + 8
				});
				return niobject;
			}
		}

		/// <summary>
		/// Raw 16-bit flags at offset 16, read on every access; AnimFlag, AnimType and CycleType
		/// are all derived from it.
		/// </summary>
		ushort NiTimeController.IFlags
		{
			get
			{
				return Memory.ReadUInt16(Address + 16, false);
			}
		}

		float NiTimeController.Frequency
		{
			get
			{
				return Memory.ReadFloat(Address + 20, false);
			}
		}

		float NiTimeController.Phase
		{
			get
			{
				return Memory.ReadFloat(Address + 24, false);
			}
		}

		float NiTimeController.LoKeyTime
		{
			get
			{
				return Memory.ReadFloat(Address + 28, false);
			}
		}

		float NiTimeController.HiKeyTime
		{
			get
			{
				return Memory.ReadFloat(Address + 32, false);
			}
		}

		float NiTimeController.StartTime
		{
			get
			{
				return Memory.ReadFloat(Address + 36, false);
			}
		}

		float NiTimeController.LastTime
		{
			get
			{
				return Memory.ReadFloat(Address + 40, false);
			}
		}

		float NiTimeController.WeightedLastTime
		{
			get
			{
				return Memory.ReadFloat(Address + 44, false);
			}
		}

		float NiTimeController.ScaledTime
		{
			get
			{
				return Memory.ReadFloat(Address + 48, false);
			}
		}

		NiObjectNET NiTimeController.Target
		{
			get
			{
				return MemoryObject.FromAddress<NiObjectNET>(Memory.ReadPointer(Address + 56, false));
			}
		}

		NiTimeController NiTimeController.NextController
		{
			get
			{
				return MemoryObject.FromAddress<NiTimeController>(Memory.ReadPointer(Address + 64, false));
			}
		}

		NiTimeController.AnimFlags NiTimeController.AnimFlag
		{
			get
			{
				// Every bit from bit 3 upward. For example, IFlags 13 (binary 1101) yields 1.
				return (NiTimeController.AnimFlags)(((NiTimeController)this).IFlags >> 3);
			}
		}

		NiTimeController.AnimTypes NiTimeController.AnimType
		{
			get
			{
				// Only bit 0, so IFlags 13 yields 1 and IFlags 12 yields 0.
				return (NiTimeController.AnimTypes)(((NiTimeController)this).IFlags & 1);
			}
		}

		NiTimeController.CycleTypes NiTimeController.CycleType
		{
			get
			{
				// Bits 1 and 2. IFlags 13 yields (13 >> 1) & 3 = 2.
				return (NiTimeController.CycleTypes)(((NiTimeController)this).IFlags >> 1 & 3);
			}
		}

		#endregion

		#region Properties

		
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8058U);
			}
		}

		#endregion

		#region Methods

		

		/// <summary>
		/// T is compared against eight interfaces, all at offset 0. A match returns Address and
		/// anything else returns IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(NiPSysEmitterPlanarAngleVarCtlr))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(NiPSysModifierFloatCtlr))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(NiPSysModifierCtlr))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(NiSingleInterpController))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(NiInterpController))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(NiTimeController))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(NiObject))
			{
				num = new int?(0);
			}
			if (typeFromHandle == typeof(NiRefObject))
			{
				num = new int?(0);
			}
			if (num != null)
			{
				return base.Address + num.Value;
			}
			return IntPtr.Zero;
		}

		#endregion
	}
    #endregion
}
