/*
 * Lets managed code work with five kinds of native object by reading and calling into memory at
 * fixed offsets from Address. Each class counts references through the 32-bit value at 0x8 and
 * clones itself through a native routine. Each class also reports its type infos and casts itself
 * to a fixed list of interfaces. Four of the classes also read a time-controller block: a flag
 * word at 0x10, floats from 0x14 to 0x30, and pointers at 0x38 and 0x40. AnimType, CycleType and
 * AnimFlag are worked out from that flag word on every read. Clone depends on Cast<NiObject> to
 * get the native pointer, and every listed type in Cast resolves to offset 0, so all views of an
 * object share one address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// A managed view of a native object with a 32-bit reference count at 0x8 and time-controller
	/// fields from 0x10 to 0x47. Every member reads or calls through Address, and the wrapper keeps
	/// no managed state of its own.
	/// </summary>
	internal sealed class impl_1f73_NiPSysEmitterCtlr : VirtualObject, NiPSysEmitterCtlr
	{
		/// <summary>
		/// Adds one to the count at Address+0x8 as a single atomic step, so increments made at the
		/// same time on several threads are not lost. DecRef below takes it back down.
		/// </summary>
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 0x8, false);
		}

		public bool DecRef()
		{
			// Checks the value left after the atomic decrement, so only the caller that moves the
			// count from 1 to 0 sees zero. A count of 2 becomes 1, and the method returns false.
			int value = Memory.InterlockedDecrement32(this.Address + 0x8, false);
			if (value == 0)
			{
				// Once the count reaches zero, calls the virtual function at vtable offset 0x8
				// through the NiRefObject view. Returning true tells the caller that this call was
				// made.
				this.InvokeVTableThisCall<NiRefObject>(0x8);
				return true;
			}
			return false;
		}

		/// <summary>
		/// The raw 16-bit flag word at 0x10. AnimType, CycleType and AnimFlag below each read it
		/// again and decode it, so they follow the current native value.
		/// </summary>
		ushort NiTimeController.IFlags
		{
			get
			{
				return Memory.ReadUInt16(this.Address + 0x10, false);
			}
		}

		/// <summary>
		/// The time fields from 0x14 to 0x30 are back-to-back 4-byte floats. Each is read from
		/// native memory on every access and none is cached.
		/// </summary>
		float NiTimeController.Frequency
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x14, false);
			}
		}

		float NiTimeController.Phase
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x18, false);
			}
		}

		float NiTimeController.LoKeyTime
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x1C, false);
			}
		}

		float NiTimeController.HiKeyTime
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x20, false);
			}
		}

		float NiTimeController.StartTime
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x24, false);
			}
		}

		float NiTimeController.LastTime
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x28, false);
			}
		}

		float NiTimeController.WeightedLastTime
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x2C, false);
			}
		}

		float NiTimeController.ScaledTime
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x30, false);
			}
		}

		/// <summary>
		/// Reads the pointer stored at 0x38 and wraps that address as NiObjectNET. It sits 8 bytes
		/// after ScaledTime, not 4 bytes after.
		/// </summary>
		NiObjectNET NiTimeController.Target
		{
			get
			{
				IntPtr value = Memory.ReadPointer(this.Address + 0x38, false);
				return MemoryObject.FromAddress<NiObjectNET>(value);
			}
		}

		/// <summary>
		/// Reads the pointer at 0x40 and wraps it as NiTimeController. The result has its own
		/// NextController, so callers can read it over and over to move from controller to
		/// controller.
		/// </summary>
		NiTimeController NiTimeController.NextController
		{
			get
			{
				IntPtr value = Memory.ReadPointer(this.Address + 0x40, false);
				return MemoryObject.FromAddress<NiTimeController>(value);
			}
		}

		NiTimeController.AnimFlags NiTimeController.AnimFlag
		{
			get
			{
				// Keeps everything above the low three bits. For IFlags 0x000D (binary 1101), 0xD
				// >> 3 gives AnimFlag 1.
				return (NiTimeController.AnimFlags)(((NiTimeController)this).IFlags >> 3);
			}
		}

		NiTimeController.AnimTypes NiTimeController.AnimType
		{
			get
			{
				// Uses bit 0 only. For the same 0x000D, 0xD & 0x1 gives AnimType 1.
				return (NiTimeController.AnimTypes)(((NiTimeController)this).IFlags & 0x1);
			}
		}

		NiTimeController.CycleTypes NiTimeController.CycleType
		{
			get
			{
				// Uses bits 1 and 2. For 0x000D, 0xD >> 1 is 6 and 6 & 0x3 is 2, so CycleType is
				// 2, and it can only be 0 to 3.
				return (NiTimeController.CycleTypes)((((NiTimeController)this).IFlags >> 1) & 0x3);
			}
		}

		/// <summary>
		/// Makes the copy through a native routine. It passes this object's NiObject pointer and a
		/// 0x100-byte scratch buffer built here, and returns the native result wrapped as NiObject.
		/// </summary>
		public NiObject Clone()
		{
			nint p = Cast<NiObject>();
			// Cast maps NiObject to offset 0, so p equals Address, and this throws only when
			// Address itself is zero.
			if (p == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			// The buffer lasts only as long as the using block. It is released after r has been
			// obtained and the two follow-up calls have run.
			using (MemoryAllocation alloc = Memory.Allocate(0x100, 0x0, false))
			{
				// Zeroing first means every byte not written below is 0 when the native routine
				// reads the buffer.
				alloc.Zero();
				// Stores two addresses resolved through __VIDS at 0x18 and 0x48 of the buffer. The
				// next two writes copy values read from game memory at that moment, not addresses.
				Memory.WritePointer(alloc.Address + 0x18, __VIDS.VID501133.Value, false);
				Memory.WritePointer(alloc.Address + 0x48, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(alloc.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(alloc.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				// Sets three back-to-back floats at 0x68, 0x6C and 0x70 to 1.0 instead of leaving
				// them at zero.
				Memory.WriteFloat(alloc.Address + 0x68, 1.0f, false);
				Memory.WriteFloat(alloc.Address + 0x6C, 1.0f, false);
				Memory.WriteFloat(alloc.Address + 0x70, 1.0f, false);
				// Hands p and the buffer address to the native routine, and wraps the returned
				// pointer before the two follow-up calls run.
				NiObject r = (NiObject)MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, p, alloc.Address));
				// These two calls receive addresses inside the buffer, at 0x38 and 0x08. They run
				// after the clone call but while the buffer is still allocated.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, alloc.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, alloc.Address + 0x08);

				return r;
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Passes a fixed id to GameInfo on every read, and each class in this file uses
				// its own id. The list is not stored in the wrapper.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8051);
			}
		}

		/// <summary>
		/// Returns the native address that views this object as T. That is Address plus an offset
		/// of 0 for each listed type, and IntPtr.Zero for any other T.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? o = null;
			// The checks are not chained with else. Every matching line sets the same 0, so the
			// order of the lines has no effect.
			if (type == typeof(NiPSysEmitterCtlr)) { o = 0; }
			if (type == typeof(NiPSysModifierCtlr)) { o = 0; }
			if (type == typeof(NiSingleInterpController)) { o = 0; }
			if (type == typeof(NiInterpController)) { o = 0; }
			if (type == typeof(NiTimeController)) { o = 0; }
			if (type == typeof(NiObject)) { o = 0; }
			if (type == typeof(NiRefObject)) { o = 0; }

			if (o.HasValue) { return Address + o.Value; }
			// Clone treats this zero result as a missing NiObject view and throws.
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Unlike the controller wrappers, this one exposes no time-controller fields. Its count still
	/// sits at 0x8, and its Clone builds the same scratch buffer.
	/// </summary>
	internal sealed class impl_1f74_NiPSysEmitterCtlrData : VirtualObject, NiPSysEmitterCtlrData
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 0x8, false);
		}

		public bool DecRef()
		{
			// A count that is already 0 becomes -1 here and the method returns false, so an extra
			// DecRef does not repeat the vtable call.
			int value = Memory.InterlockedDecrement32(this.Address + 0x8, false);
			if (value == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(0x8);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Builds the same 0x100-byte buffer and calls the same native routine as the other four
		/// Clone methods. A change to the buffer layout has to be made in all five copies.
		/// </summary>
		public NiObject Clone()
		{
			nint p = Cast<NiObject>();
			if (p == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			using (MemoryAllocation alloc = Memory.Allocate(0x100, 0x0, false))
			{
				alloc.Zero();
				Memory.WritePointer(alloc.Address + 0x18, __VIDS.VID501133.Value, false);
				Memory.WritePointer(alloc.Address + 0x48, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(alloc.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(alloc.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(alloc.Address + 0x68, 1.0f, false);
				Memory.WriteFloat(alloc.Address + 0x6C, 1.0f, false);
				Memory.WriteFloat(alloc.Address + 0x70, 1.0f, false);
				NiObject r = (NiObject)MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, p, alloc.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, alloc.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, alloc.Address + 0x08);

				return r;
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8052);
			}
		}

		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? o = null;
			// Only three types resolve here. Asking for NiTimeController or any controller
			// interface returns IntPtr.Zero.
			if (type == typeof(NiPSysEmitterCtlrData)) { o = 0; }
			if (type == typeof(NiObject)) { o = 0; }
			if (type == typeof(NiRefObject)) { o = 0; }

			if (o.HasValue) { return Address + o.Value; }
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Has the same layout as the emitter controller wrapper, but can also be cast to
	/// NiPSysModifierFloatCtlr.
	/// </summary>
	internal sealed class impl_1f75_NiPSysEmitterDeclinationCtlr : VirtualObject, NiPSysEmitterDeclinationCtlr
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 0x8, false);
		}

		public bool DecRef()
		{
			int value = Memory.InterlockedDecrement32(this.Address + 0x8, false);
			if (value == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(0x8);
				return true;
			}
			return false;
		}

		ushort NiTimeController.IFlags
		{
			get
			{
				return Memory.ReadUInt16(this.Address + 0x10, false);
			}
		}

		float NiTimeController.Frequency
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x14, false);
			}
		}

		float NiTimeController.Phase
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x18, false);
			}
		}

		float NiTimeController.LoKeyTime
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x1C, false);
			}
		}

		float NiTimeController.HiKeyTime
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x20, false);
			}
		}

		float NiTimeController.StartTime
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x24, false);
			}
		}

		float NiTimeController.LastTime
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x28, false);
			}
		}

		float NiTimeController.WeightedLastTime
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x2C, false);
			}
		}

		float NiTimeController.ScaledTime
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x30, false);
			}
		}

		NiObjectNET NiTimeController.Target
		{
			get
			{
				IntPtr value = Memory.ReadPointer(this.Address + 0x38, false);
				return MemoryObject.FromAddress<NiObjectNET>(value);
			}
		}

		NiTimeController NiTimeController.NextController
		{
			get
			{
				IntPtr value = Memory.ReadPointer(this.Address + 0x40, false);
				return MemoryObject.FromAddress<NiTimeController>(value);
			}
		}

		NiTimeController.AnimFlags NiTimeController.AnimFlag
		{
			get
			{
				// For IFlags 0x0018 (binary 11000), the result is AnimFlag 3. CycleType is (0x18
				// >> 1) & 0x3 = 12 & 3 = 0, and AnimType is 0.
				return (NiTimeController.AnimFlags)(((NiTimeController)this).IFlags >> 3);
			}
		}

		NiTimeController.AnimTypes NiTimeController.AnimType
		{
			get
			{
				return (NiTimeController.AnimTypes)(((NiTimeController)this).IFlags & 0x1);
			}
		}

		NiTimeController.CycleTypes NiTimeController.CycleType
		{
			get
			{
				return (NiTimeController.CycleTypes)((((NiTimeController)this).IFlags >> 1) & 0x3);
			}
		}

		/// <summary>
		/// Works the same way as the Clone methods above: the copy comes from the native routine,
		/// and no bytes are copied in managed code.
		/// </summary>
		public NiObject Clone()
		{
			nint p = Cast<NiObject>();
			if (p == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			using (MemoryAllocation alloc = Memory.Allocate(0x100, 0x0, false))
			{
				alloc.Zero();
				Memory.WritePointer(alloc.Address + 0x18, __VIDS.VID501133.Value, false);
				Memory.WritePointer(alloc.Address + 0x48, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(alloc.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(alloc.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(alloc.Address + 0x68, 1.0f, false);
				Memory.WriteFloat(alloc.Address + 0x6C, 1.0f, false);
				Memory.WriteFloat(alloc.Address + 0x70, 1.0f, false);
				NiObject r = (NiObject)MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, p, alloc.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, alloc.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, alloc.Address + 0x08);

				return r;
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8053);
			}
		}

		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? o = null;
			if (type == typeof(NiPSysEmitterDeclinationCtlr)) { o = 0; }
			// This class accepts NiPSysModifierFloatCtlr, but the emitter controller class does
			// not. That list, its leading type and the GameInfo id are the only differences
			// between them.
			if (type == typeof(NiPSysModifierFloatCtlr)) { o = 0; }
			if (type == typeof(NiPSysModifierCtlr)) { o = 0; }
			if (type == typeof(NiSingleInterpController)) { o = 0; }
			if (type == typeof(NiInterpController)) { o = 0; }
			if (type == typeof(NiTimeController)) { o = 0; }
			if (type == typeof(NiObject)) { o = 0; }
			if (type == typeof(NiRefObject)) { o = 0; }

			if (o.HasValue) { return Address + o.Value; }
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Has the same layout and cast list as the declination controller wrapper, with its own
	/// leading type and GameInfo id.
	/// </summary>
	internal sealed class impl_1f76_NiPSysEmitterDeclinationVarCtlr : VirtualObject, NiPSysEmitterDeclinationVarCtlr
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 0x8, false);
		}

		public bool DecRef()
		{
			int value = Memory.InterlockedDecrement32(this.Address + 0x8, false);
			if (value == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(0x8);
				return true;
			}
			return false;
		}

		ushort NiTimeController.IFlags
		{
			get
			{
				return Memory.ReadUInt16(this.Address + 0x10, false);
			}
		}

		float NiTimeController.Frequency
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x14, false);
			}
		}

		float NiTimeController.Phase
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x18, false);
			}
		}

		float NiTimeController.LoKeyTime
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x1C, false);
			}
		}

		float NiTimeController.HiKeyTime
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x20, false);
			}
		}

		float NiTimeController.StartTime
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x24, false);
			}
		}

		float NiTimeController.LastTime
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x28, false);
			}
		}

		float NiTimeController.WeightedLastTime
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x2C, false);
			}
		}

		float NiTimeController.ScaledTime
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x30, false);
			}
		}

		NiObjectNET NiTimeController.Target
		{
			get
			{
				IntPtr value = Memory.ReadPointer(this.Address + 0x38, false);
				return MemoryObject.FromAddress<NiObjectNET>(value);
			}
		}

		NiTimeController NiTimeController.NextController
		{
			get
			{
				IntPtr value = Memory.ReadPointer(this.Address + 0x40, false);
				return MemoryObject.FromAddress<NiTimeController>(value);
			}
		}

		NiTimeController.AnimFlags NiTimeController.AnimFlag
		{
			get
			{
				return (NiTimeController.AnimFlags)(((NiTimeController)this).IFlags >> 3);
			}
		}

		NiTimeController.AnimTypes NiTimeController.AnimType
		{
			get
			{
				return (NiTimeController.AnimTypes)(((NiTimeController)this).IFlags & 0x1);
			}
		}

		NiTimeController.CycleTypes NiTimeController.CycleType
		{
			get
			{
				// The mask after the shift keeps bits 3 and up out of CycleType. IFlags 0xFFFF
				// gives CycleType 3, AnimType 1 and AnimFlag 0x1FFF.
				return (NiTimeController.CycleTypes)((((NiTimeController)this).IFlags >> 1) & 0x3);
			}
		}

		public NiObject Clone()
		{
			nint p = Cast<NiObject>();
			if (p == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			// If Memory.Allocate throws, the using block is never entered and no native routine is
			// called.
			using (MemoryAllocation alloc = Memory.Allocate(0x100, 0x0, false))
			{
				alloc.Zero();
				Memory.WritePointer(alloc.Address + 0x18, __VIDS.VID501133.Value, false);
				Memory.WritePointer(alloc.Address + 0x48, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(alloc.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(alloc.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(alloc.Address + 0x68, 1.0f, false);
				Memory.WriteFloat(alloc.Address + 0x6C, 1.0f, false);
				Memory.WriteFloat(alloc.Address + 0x70, 1.0f, false);
				NiObject r = (NiObject)MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, p, alloc.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, alloc.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, alloc.Address + 0x08);

				return r;
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8054);
			}
		}

		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? o = null;
			if (type == typeof(NiPSysEmitterDeclinationVarCtlr)) { o = 0; }
			if (type == typeof(NiPSysModifierFloatCtlr)) { o = 0; }
			if (type == typeof(NiPSysModifierCtlr)) { o = 0; }
			if (type == typeof(NiSingleInterpController)) { o = 0; }
			if (type == typeof(NiInterpController)) { o = 0; }
			if (type == typeof(NiTimeController)) { o = 0; }
			if (type == typeof(NiObject)) { o = 0; }
			if (type == typeof(NiRefObject)) { o = 0; }

			if (o.HasValue) { return Address + o.Value; }
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// The last of the five wrappers. It has the same time-controller layout, with its own type
	/// first in the cast list and its own GameInfo id.
	/// </summary>
	internal sealed class impl_1f77_NiPSysEmitterInitialRadiusCtlr : VirtualObject, NiPSysEmitterInitialRadiusCtlr
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 0x8, false);
		}

		public bool DecRef()
		{
			int value = Memory.InterlockedDecrement32(this.Address + 0x8, false);
			if (value == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(0x8);
				return true;
			}
			return false;
		}

		ushort NiTimeController.IFlags
		{
			get
			{
				// Read without any lock. Because AnimType, CycleType and AnimFlag each read IFlags
				// again, a native write between those reads can mix two flag states. Reading
				// IFlags once and decoding it yourself avoids this.
				return Memory.ReadUInt16(this.Address + 0x10, false);
			}
		}

		float NiTimeController.Frequency
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x14, false);
			}
		}

		float NiTimeController.Phase
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x18, false);
			}
		}

		float NiTimeController.LoKeyTime
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x1C, false);
			}
		}

		float NiTimeController.HiKeyTime
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x20, false);
			}
		}

		float NiTimeController.StartTime
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x24, false);
			}
		}

		float NiTimeController.LastTime
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x28, false);
			}
		}

		float NiTimeController.WeightedLastTime
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x2C, false);
			}
		}

		float NiTimeController.ScaledTime
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x30, false);
			}
		}

		NiObjectNET NiTimeController.Target
		{
			get
			{
				IntPtr value = Memory.ReadPointer(this.Address + 0x38, false);
				return MemoryObject.FromAddress<NiObjectNET>(value);
			}
		}

		NiTimeController NiTimeController.NextController
		{
			get
			{
				IntPtr value = Memory.ReadPointer(this.Address + 0x40, false);
				return MemoryObject.FromAddress<NiTimeController>(value);
			}
		}

		NiTimeController.AnimFlags NiTimeController.AnimFlag
		{
			get
			{
				return (NiTimeController.AnimFlags)(((NiTimeController)this).IFlags >> 3);
			}
		}

		NiTimeController.AnimTypes NiTimeController.AnimType
		{
			get
			{
				return (NiTimeController.AnimTypes)(((NiTimeController)this).IFlags & 0x1);
			}
		}

		NiTimeController.CycleTypes NiTimeController.CycleType
		{
			get
			{
				return (NiTimeController.CycleTypes)((((NiTimeController)this).IFlags >> 1) & 0x3);
			}
		}

		/// <summary>
		/// If either follow-up call throws, r is never returned, but the using block still releases
		/// the buffer.
		/// </summary>
		public NiObject Clone()
		{
			nint p = Cast<NiObject>();
			if (p == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}
			using (MemoryAllocation alloc = Memory.Allocate(0x100, 0x0, false))
			{
				alloc.Zero();
				Memory.WritePointer(alloc.Address + 0x18, __VIDS.VID501133.Value, false);
				Memory.WritePointer(alloc.Address + 0x48, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(alloc.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(alloc.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(alloc.Address + 0x68, 1.0f, false);
				Memory.WriteFloat(alloc.Address + 0x6C, 1.0f, false);
				Memory.WriteFloat(alloc.Address + 0x70, 1.0f, false);
				NiObject r = (NiObject)MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, p, alloc.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, alloc.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, alloc.Address + 0x08);

				return r;
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8055);
			}
		}

		/// <summary>
		/// Any T outside these eight types, including NiPSysEmitterCtlrData, gives IntPtr.Zero.
		/// </summary>
		public override nint Cast<T>()
		{
			Type type = typeof(T);
			int? o = null;
			if (type == typeof(NiPSysEmitterInitialRadiusCtlr)) { o = 0; }
			if (type == typeof(NiPSysModifierFloatCtlr)) { o = 0; }
			if (type == typeof(NiPSysModifierCtlr)) { o = 0; }
			if (type == typeof(NiSingleInterpController)) { o = 0; }
			if (type == typeof(NiInterpController)) { o = 0; }
			if (type == typeof(NiTimeController)) { o = 0; }
			if (type == typeof(NiObject)) { o = 0; }
			if (type == typeof(NiRefObject)) { o = 0; }

			if (o.HasValue) { return Address + o.Value; }
			return IntPtr.Zero;
		}
	}
}
