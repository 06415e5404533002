/*
 * Wraps a native NiFloatsExtraDataPoint3Controller object, which is laid out like the other
 * controller wrappers. Cast returns the same address for the class and all six listed bases.
 * Reference counting uses the 32-bit value at 0x8. Clone prepares a zeroed 256-byte block, calls
 * the native clone routine with it, then runs two calls on parts of the block before disposing it.
 * The NiTimeController properties read fixed offsets from 0x10 to 0x40, and the derived flag
 * properties split the IFlags word into bit fields.
 */
#region Using Directives

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using System;
using System.Collections.Generic;
using System.Linq;

#endregion

namespace NetScriptFramework.SkyrimSE.Implementations
{
	using IMPLEMENT = NiFloatsExtraDataPoint3Controller;

	internal sealed class impl_1f27_NiFloatsExtraDataPoint3Controller : VirtualObject, IMPLEMENT
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7975);
			}
		}

		/// <summary>
		/// Types not listed get IntPtr.Zero. The listed ones all resolve to Address + 0.
		/// </summary>
		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			if (t == typeof(NiFloatsExtraDataPoint3Controller))
				o = 0;
			if (t == typeof(NiExtraDataController))
				o = 0;
			if (t == typeof(NiSingleInterpController))
				o = 0;
			if (t == typeof(NiInterpController))
				o = 0;
			if (t == typeof(NiTimeController))
				o = 0;
			if (t == typeof(NiObject))
				o = 0;
			if (t == typeof(NiRefObject))
				o = 0;
			if (o != null)
				return (nint)this.Address + o.Value;
			return IntPtr.Zero;
		}

		/// <summary>
		/// Increments the reference count by one. This is atomic and thread safe.
		/// </summary>
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 0x8);
		}

		/// <summary>
		/// Decrements the reference count by one. Returns true if the object was deleted.
		/// </summary>
		/// <returns>True if object was deleted.</returns>
		public bool DecRef()
		{
			// A true result means the count hit zero and the vtable slot 8 call has run, so this
			// wrapper should not be used afterwards.
			if (Memory.InterlockedDecrement32(this.Address + 0x8) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Clones this instance.
		/// </summary>
		public NiObject Clone()
		{
			nint v0 = this.Cast<NiObject>();
			if (v0 == IntPtr.Zero)
				throw new NullReferenceException("this");

			using (var v1 = Memory.Allocate(256))
			{
				// Clearing the block leaves zero in every field except those set by the writes
				// below.
				v1.Zero();

				Memory.WritePointer(v1.Address + 0x18, __VIDS.VID501133.Value);
				Memory.WritePointer(v1.Address + 0x48, __VIDS.VID501132.Value);
				Memory.WriteInt32(v1.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(v1.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(v1.Address + 0x68, 1.0f);
				Memory.WriteFloat(v1.Address + 0x6C, 1.0f);
				Memory.WriteFloat(v1.Address + 0x70, 1.0f);

				// The clone call gets this object's address first and the block second, and the
				// returned address is wrapped.
				NiObject v2 = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, v0, v1.Address));

				// Called on the block's inner parts at 0x38 and 0x8 while it is still allocated.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, v1.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, v1.Address + 0x8);

				return v2;
			}
		}

		ushort NiTimeController.IFlags
		{
			get
			{
				// The 16-bit word at 0x10 is the source for the three flag-decoding properties
				// below.
				return Memory.ReadUInt16(Address + 0x10);
			}
		}

		float NiTimeController.Frequency
		{
			get
			{
				return Memory.ReadFloat(Address + 0x14);
			}
		}

		float NiTimeController.Phase
		{
			get
			{
				return Memory.ReadFloat(Address + 0x18);
			}
		}

		float NiTimeController.LoKeyTime
		{
			get
			{
				return Memory.ReadFloat(Address + 0x1C);
			}
		}

		float NiTimeController.HiKeyTime
		{
			get
			{
				return Memory.ReadFloat(Address + 0x20);
			}
		}

		float NiTimeController.StartTime
		{
			get
			{
				return Memory.ReadFloat(Address + 0x24);
			}
		}

		float NiTimeController.LastTime
		{
			get
			{
				return Memory.ReadFloat(Address + 0x28);
			}
		}

		float NiTimeController.WeightedLastTime
		{
			get
			{
				return Memory.ReadFloat(Address + 0x2C);
			}
		}

		float NiTimeController.ScaledTime
		{
			get
			{
				return Memory.ReadFloat(Address + 0x30);
			}
		}

		NiObjectNET NiTimeController.Target
		{
			get
			{
				// Follows the pointer stored at 0x38.
				return MemoryObject.FromAddress<NiObjectNET>(Memory.ReadPointer(Address + 0x38));
			}
		}

		NiTimeController NiTimeController.NextController
		{
			get
			{
				// Follows the pointer stored at 0x40.
				return MemoryObject.FromAddress<NiTimeController>(Memory.ReadPointer(Address + 0x40));
			}
		}

		NiTimeController.AnimFlags NiTimeController.AnimFlag
		{
			get
			{
				// Shifts out bits 0 to 2. For example, IFlags 0x1C gives 0x1C >> 3 = 3.
				return (NiTimeController.AnimFlags)(((NiTimeController)this).IFlags >> 3);
			}
		}

		NiTimeController.AnimTypes NiTimeController.AnimType
		{
			get
			{
				// Keeps bit 0. For example, IFlags 0x1C gives 0.
				return (NiTimeController.AnimTypes)(((NiTimeController)this).IFlags & 1);
			}
		}

		NiTimeController.CycleTypes NiTimeController.CycleType
		{
			get
			{
				// Takes bits 1 and 2. For example, IFlags 0x1C gives (0x1C >> 1) & 3 = 0x0E & 3 =
				// 2.
				return (NiTimeController.CycleTypes)((((NiTimeController)this).IFlags >> 1) & 3);
			}
		}
	}
}
