/*
 * Wraps a native object at Address and exposes it through the NiPSysEmitterLifeSpanCtlr interface
 * chain. Each getter reads memory at a fixed offset on every call, so no value is cached.
 * Reference counting works on the 32-bit counter at Address + 8. Clone fills a scratch buffer and
 * passes it, with the object's NiObject pointer, to a native routine.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #region Code

    sealed class impl_1f78_NiPSysEmitterLifeSpanCtlr : VirtualObject, NiPSysEmitterLifeSpanCtlr
	{

		#region Interface
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 8, false);
		}

		/// <summary>
		/// Returns true only when the atomic decrement reaches exactly zero. In that case it first
		/// calls the virtual method at offset 8 of the NiRefObject vtable.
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
			// Cast<NiObject> returns Address, because every accepted type maps to offset 0; a zero
			// result throws.
			nint ni = this.Cast<NiObject>();
			if (ni == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			// The 256-byte buffer is zeroed so that every byte not written below stays zero. The
			// using block frees it once the native calls finish, so it lives only for this method.
			using (MemoryAllocation memoryAllocation = Memory.Allocate(256, 0, false))
			{
				memoryAllocation.Zero();
				// Seeds the buffer with two pointers and two scalars copied from resolved
				// addresses, then sets three floats to 1.
				Memory.WritePointer(memoryAllocation.Address + 24, __VIDS.VID501133.Value, false);
				Memory.WritePointer(memoryAllocation.Address + 72, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(memoryAllocation.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(memoryAllocation.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(memoryAllocation.Address + 104, 1f, false);
				Memory.WriteFloat(memoryAllocation.Address + 108, 1f, false);
				Memory.WriteFloat(memoryAllocation.Address + 112, 1f, false);
				// The native routine takes the NiObject pointer and the buffer; its return value
				// becomes the result.
				NiObject niobject = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[]
				{
					ni,
					memoryAllocation.Address
				}));
				// Both follow-up calls take addresses inside the buffer, so they must run before
				// the using block frees it.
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
		/// Raw 16-bit flag word at offset 16; the three flag getters below decode it.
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

		/// <summary>
		/// Takes bits 3 and up. For example, IFlags 13 (binary 1101) gives 13 &gt;&gt; 3 = 1.
		/// </summary>
		NiTimeController.AnimFlags NiTimeController.AnimFlag
		{
			get
			{
				return (NiTimeController.AnimFlags)(((NiTimeController)this).IFlags >> 3);
			}
		}

		/// <summary>
		/// Takes bit 0 alone, so IFlags 13 gives 1.
		/// </summary>
		NiTimeController.AnimTypes NiTimeController.AnimType
		{
			get
			{
				return (NiTimeController.AnimTypes)(((NiTimeController)this).IFlags & 1);
			}
		}

		/// <summary>
		/// Takes bits 1 and 2. IFlags 13 gives (13 &gt;&gt; 1) &amp; 3 = 6 &amp; 3 = 2.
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
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8056U);
			}
		}

		#endregion

		#region Methods



		/// <summary>
		/// All eight accepted interface types map to offset 0, so a match returns Address
		/// unchanged. Any other T returns IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type typeFromHandle = typeof(T);
			int? num = null;
			if (typeFromHandle == typeof(NiPSysEmitterLifeSpanCtlr))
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
