/*
 * Exposes the native object at Address through the NiPSysEmitterPlanarAngleCtlr interface chain,
 * using direct memory reads at fixed offsets. Nothing is cached, so each property reflects current
 * native state. IncRef and DecRef share the counter at Address + 8, and Clone hands a prepared
 * temporary buffer to a native routine.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #region Code

    sealed class impl_1f79_NiPSysEmitterPlanarAngleCtlr : VirtualObject, NiPSysEmitterPlanarAngleCtlr
	{

		#region Interface
		/// <summary>
		/// Atomically increments the 32-bit count at offset 8. Each call needs a matching DecRef
		/// for the count to return to zero.
		/// </summary>
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 8, false);
		}

		/// <summary>
		/// Calls the NiRefObject virtual method at vtable offset 8 only when the decremented count
		/// is exactly zero, and reports true only then.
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
			// The buffer is zeroed before the targeted writes, and it is disposed when the using
			// block ends. Nothing here keeps its address after the method returns.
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
				// Passes the object's NiObject pointer together with the prepared buffer, and
				// wraps the returned address as the clone.
				NiObject niobject = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[]
				{
					ni,
					memoryAllocation.Address
				}));
				// These calls operate on buffer + 56 and buffer + 8. They come after the clone
				// call and while the buffer is still allocated.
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

		ushort NiTimeController.IFlags
		{
			get
			{
				return Memory.ReadUInt16(Address + 16, false);
			}
		}

		/// <summary>
		/// Float fields from Frequency to ScaledTime sit in consecutive 4-byte slots, from offset
		/// 20 to 48.
		/// </summary>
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
		/// Wraps whatever pointer is currently stored at offset 56; NextController does the same at
		/// offset 64.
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
				// Shifts off the low three bits. IFlags 13 gives 1.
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

		/// <summary>
		/// Masks the two bits above bit 0. For example, 13 &gt;&gt; 1 = 6, and 6 &amp; 3 = 2.
		/// </summary>
		NiTimeController.CycleTypes NiTimeController.CycleType
		{
			get
			{
				return (NiTimeController.CycleTypes)(((NiTimeController)this).IFlags >> 1 & 3);
			}
		}

		#endregion

		#region Properties

		

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looks up type instance information by this class's numeric id; each wrapper in
				// these files passes its own id.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8057U);
			}
		}

		#endregion

		#region Methods



		/// <summary>
		/// Every listed type resolves to offset 0, so a later match overwriting an earlier one
		/// changes nothing. A match returns Address and an unmatched T returns IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(NiPSysEmitterPlanarAngleCtlr))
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
