/*
 * Wraps a native NiFloatsExtraDataController object and exposes it through the NiTimeController
 * interface and its bases. Cast places every listed base at offset zero. IncRef, DecRef and Clone
 * follow the same pattern as the other wrappers: a count at 0x8, and a cloning routine fed a
 * zeroed, prefilled 256-byte block. The controller fields run from 0x10 to 0x40, and the three
 * flag properties all decode the 16-bit IFlags value read at 0x10.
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
	using IMPLEMENT = NiFloatsExtraDataController;

	internal sealed class impl_1f26_NiFloatsExtraDataController : VirtualObject, IMPLEMENT
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7974);
			}
		}

		/// <summary>
		/// Seven types map to offset zero, and any other T returns IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? o = null;
			if (t == typeof(NiFloatsExtraDataController))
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
			// Only the decrement that reaches zero makes the vtable slot 8 call and returns true.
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

			// The block is disposed when the using ends, after the two native calls that follow
			// the clone call.
			using (var v1 = Memory.Allocate(256))
			{
				v1.Zero();

				Memory.WritePointer(v1.Address + 0x18, __VIDS.VID501133.Value);
				Memory.WritePointer(v1.Address + 0x48, __VIDS.VID501132.Value);
				Memory.WriteInt32(v1.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(v1.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(v1.Address + 0x68, 1.0f);
				Memory.WriteFloat(v1.Address + 0x6C, 1.0f);
				Memory.WriteFloat(v1.Address + 0x70, 1.0f);

				// This object's address and the scratch block are the routine's two arguments, and
				// its return value becomes the result.
				NiObject v2 = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, v0, v1.Address));

				Memory.InvokeCdecl(__VIDS.VID15232.Value, v1.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, v1.Address + 0x8);

				return v2;
			}
		}

		ushort NiTimeController.IFlags
		{
			get
			{
				// The raw flag word that AnimFlag, AnimType and CycleType decode.
				return Memory.ReadUInt16(Address + 0x10);
			}
		}

		float NiTimeController.Frequency
		{
			get
			{
				// The timing floats sit at consecutive 4-byte offsets from 0x14 to 0x30.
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
				// The stored pointer at 0x38 is dereferenced and wrapped, unlike the in-place
				// fields above.
				return MemoryObject.FromAddress<NiObjectNET>(Memory.ReadPointer(Address + 0x38));
			}
		}

		NiTimeController NiTimeController.NextController
		{
			get
			{
				// The next controller comes from the pointer at 0x40.
				return MemoryObject.FromAddress<NiTimeController>(Memory.ReadPointer(Address + 0x40));
			}
		}

		NiTimeController.AnimFlags NiTimeController.AnimFlag
		{
			get
			{
				// Drops the low three bits. For example, IFlags 0x0B gives 0x0B >> 3 = 1.
				return (NiTimeController.AnimFlags)(((NiTimeController)this).IFlags >> 3);
			}
		}

		NiTimeController.AnimTypes NiTimeController.AnimType
		{
			get
			{
				// Bit 0 alone. For example, IFlags 0x0B gives 1.
				return (NiTimeController.AnimTypes)(((NiTimeController)this).IFlags & 1);
			}
		}

		NiTimeController.CycleTypes NiTimeController.CycleType
		{
			get
			{
				// Bits 1 and 2. For example, IFlags 0x0B gives (0x0B >> 1) & 3 = 5 & 3 = 1.
				return (NiTimeController.CycleTypes)((((NiTimeController)this).IFlags >> 1) & 3);
			}
		}
	}
}
