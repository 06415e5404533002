/*
 * Maps the NiPSysEmitterSpeedCtlr interface chain onto the native object at Address. Each property
 * is a direct read at a fixed offset, taken anew on every call. IncRef and DecRef adjust the
 * shared counter at Address + 8, and Clone builds a temporary buffer that a native routine
 * receives with the object's NiObject pointer.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #region Code

    sealed class impl_1f7b_NiPSysEmitterSpeedCtlr : VirtualObject, NiPSysEmitterSpeedCtlr
	{

		#region Interface
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 8, false);
		}

		/// <summary>
		/// Returns true only when the atomic decrement leaves zero. Before returning, it calls the
		/// virtual method at offset 8 of the NiRefObject vtable.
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
			nint ni = this.Cast<NiObject>();
			if (ni == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			// The 256-byte buffer is zeroed so unset bytes read as zero. It is freed when the
			// using block exits, so it exists only during this method.
			using (MemoryAllocation memoryAllocation = Memory.Allocate(256, 0, false))
			{
				memoryAllocation.Zero();
				// Writes two pointers and two scalars taken from resolved addresses, followed by
				// three floats equal to 1.
				Memory.WritePointer(memoryAllocation.Address + 24, __VIDS.VID501133.Value, false);
				Memory.WritePointer(memoryAllocation.Address + 72, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(memoryAllocation.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(memoryAllocation.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(memoryAllocation.Address + 104, 1f, false);
				Memory.WriteFloat(memoryAllocation.Address + 108, 1f, false);
				Memory.WriteFloat(memoryAllocation.Address + 112, 1f, false);
				// Wraps the native routine's return value, computed from the NiObject pointer and
				// the buffer, as the clone.
				NiObject niobject = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[]
				{
					ni,
					memoryAllocation.Address
				}));
				// These calls use addresses at buffer + 56 and buffer + 8, and they must run while
				// the buffer is still allocated.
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
		/// Flag word at offset 16 that the three decoded flag getters below split into fields.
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

		/// <summary>
		/// Target reads the raw pointer at offset 56, and NextController reads the one at offset
		/// 64; both are wrapped as stored.
		/// </summary>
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
				// The bits above bit 2. For example, IFlags 13 gives 13 >> 3 = 1.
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
				// Extracts bits 1 and 2. IFlags 13 gives 6 & 3 = 2.
				return (NiTimeController.CycleTypes)(((NiTimeController)this).IFlags >> 1 & 3);
			}
		}

		#endregion

		#region Properties

		

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8059U);
			}
		}

		#endregion

		#region Methods
		

		/// <summary>
		/// Each of the eight accepted types maps to offset 0, so a match returns Address and any
		/// other T returns IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(NiPSysEmitterSpeedCtlr))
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
