/*
 * Wraps native game objects that live at a fixed address and exposes them through framework
 * interfaces by reading and calling at fixed offsets from Address. Each class keeps a shared
 * 32-bit reference count at offset 0x8 through IncRef and DecRef. Each class clones by passing its
 * NiObject pointer, obtained through its own Cast, to a native routine together with a prepared
 * scratch block. Each class reports type info through a lookup keyed by its own numeric id. The
 * first class also decodes timing fields and a packed flag word of the controller layout.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Besides the reference-count, clone and cast members repeated in every class below, this
	/// class reads the controller's timing and link fields at offsets 0x10 through 0x40.
	/// </summary>
	internal sealed unsafe class impl_1efd_NiBSBoneLODController : VirtualObject, NiBSBoneLODController
	{ 
		#region Methods
		/// <summary>
		/// Increments the native 32-bit count 8 bytes into the object atomically, so concurrent
		/// holders on other threads don't lose updates.
		/// </summary>
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 0x8);
		}
		/// <summary>
		/// Decrements the same count atomically and returns true only for the call that brings it
		/// to zero. With a count of 1 the decrement yields 0, the virtual call runs and true is
		/// returned. With a count of 2 it yields 1 and nothing else happens.
		/// </summary>
		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(this.Address + 0x8) == 0)
			{
				// Dispatches through the object's own vtable at byte offset 0x8 of the NiRefObject
				// view, so the native type's implementation of that slot runs.
				this.InvokeVTableThisCall<NiRefObject>(0x8);
				return true;
			}
			return false;
		}
		/// <summary>
		/// Prepares a zeroed 256-byte scratch block and seeds a few of its fields. It then hands
		/// the source pointer and the block to a native routine, runs two more native calls on
		/// parts of the block, and returns the wrapped result.
		/// </summary>
		public NiObject Clone()
		{
			var cl = this.Cast<NiObject>();
			// Cast yields IntPtr.Zero only for types it does not list; every class in this file
			// lists NiObject. The guard keeps a null source from reaching the native call.
			if (cl == IntPtr.Zero)
				throw new NullReferenceException("this");

			// The using scope releases the block when it ends, also when a native call throws, so
			// nothing may keep the block's address after Clone returns.
			using (var memory = Memory.Allocate(256, 0, false))
			{
				// Only a handful of offsets are written below, so zeroing gives every other byte
				// the native routine reads a defined value of zero.
				memory.Zero();

				// Offsets 0x18 and 0x48 receive addresses resolved through __VIDS at run time; the
				// addresses themselves are stored, not what they point to.
				Memory.WritePointer(memory.Address + 0x18, __VIDS.VID501133.Value);
				Memory.WritePointer(memory.Address + 0x48, __VIDS.VID501132.Value);
				// Unlike the two lines above, these entries are dereferenced: the current int32
				// and byte stored at the resolved addresses are copied, so the block reflects
				// their values at call time.
				Memory.WriteInt32(memory.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(memory.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
				// Three floats 4 bytes apart, at 0x68, 0x6C and 0x70, are set to 1.0 and fill one
				// contiguous 12-byte run.
				Memory.WriteFloat(memory.Address + 0x68, 1f);
				Memory.WriteFloat(memory.Address + 0x6C, 1f);
				Memory.WriteFloat(memory.Address + 0x70, 1f);

				// The native routine is called with cdecl, with the source pointer first and the
				// block second; its returned address becomes the clone's wrapper.
				var obj = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, cl, memory.Address));
				// Both calls must follow the clone call and precede the end of the using scope.
				// The region at 0x38 is handled first, then the one at 0x8.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, memory.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, memory.Address + 0x8);

				return obj;
			}
		}
		#endregion

		#region NiTimeController
		/// <summary>
		/// Raw 16-bit flag word at 0x10; AnimFlag, AnimType and CycleType below are all decoded
		/// from it on each access.
		/// </summary>
		ushort NiTimeController.IFlags
		{
			get
			{
				return Memory.ReadUInt16(this.Address + 0x10);
			}
		}
		/// <summary>
		/// The floats from 0x14 to 0x30 sit 4 bytes apart. Each getter reads live native memory on
		/// every access, so two reads can differ.
		/// </summary>
		float NiTimeController.Frequency
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x14);
			}
		}
		float NiTimeController.Phase
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x18);
			}
		}
		float NiTimeController.LoKeyTime
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x1C);
			}
		}
		float NiTimeController.HiKeyTime
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x20);
			}
		}
		float NiTimeController.StartTime
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x24);
			}
		}
		float NiTimeController.LastTime
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x28);
			}
		}
		float NiTimeController.WeightedLastTime
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x2C);
			}
		}
		float NiTimeController.ScaledTime
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x30);
			}
		}
		/// <summary>
		/// Each read builds a new wrapper from the pointer currently stored. The 8-byte step from
		/// 0x38 to 0x40 fits one pointer width.
		/// </summary>
		NiObjectNET NiTimeController.Target
		{
			get
			{
				return MemoryObject.FromAddress<NiObjectNET>(Memory.ReadPointer(this.Address + 0x38));
			}
		}
		NiTimeController NiTimeController.NextController
		{
			get
			{
				return MemoryObject.FromAddress<NiTimeController>(Memory.ReadPointer(this.Address + 0x40));
			}
		}
		/// <summary>
		/// Shifts off the low three bits used by AnimType and CycleType: IFlags 0x2D (binary
		/// 101101) gives 0x2D &gt;&gt; 3 = 5.
		/// </summary>
		NiTimeController.AnimFlags NiTimeController.AnimFlag
		{
			get
			{
				return (NiTimeController.AnimFlags)(((NiTimeController)this).IFlags >> 3);
			}
		}
		/// <summary>
		/// Uses bit 0 only: for IFlags 0x2D, 0x2D &amp; 1 = 1.
		/// </summary>
		NiTimeController.AnimTypes NiTimeController.AnimType
		{
			get
			{
				return (NiTimeController.AnimTypes)(((NiTimeController)this).IFlags & 1);
			}
		}
		/// <summary>
		/// Uses bits 1 and 2: for IFlags 0x2D, (0x2D &gt;&gt; 1) &amp; 3 = 22 &amp; 3 = 2.
		/// </summary>
		NiTimeController.CycleTypes NiTimeController.CycleType
		{
			get
			{
				return (NiTimeController.CycleTypes)((((NiTimeController)this).IFlags >> 1) & 3);
			}
		}
		#endregion

		#region Properties
		/// <summary>
		/// Looks up instance info by this class's fixed id 0x1EFD, which matches the hex in the
		/// class name; the lookup runs again on every access.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1EFDu);
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// Maps the requested interface to a byte offset from Address. Every type listed here sits
		/// at offset 0, so Cast returns Address itself. Types are compared exactly, so any unlisted
		/// type gives IntPtr.Zero, which Clone treats as failure.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);

			int? offset = null;
			if (t == typeof(NiBSBoneLODController))
				offset = 0;
			if (t == typeof(NiTimeController))
				offset = 0;
			if (t == typeof(NiObject))
				offset = 0;
			if (t == typeof(NiRefObject))
				offset = 0;

			// A listed type adds its offset to Address; an absent offset means the requested
			// interface is not part of this object.
			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
	/// <summary>
	/// Same reference-count, clone and cast scheme as the class above, without the controller
	/// fields. Cast accepts only this type, NiObject and NiRefObject.
	/// </summary>
	internal sealed unsafe class impl_1efe_NiBSplineBasisData : VirtualObject, NiBSplineBasisData
	{ 
		#region Methods
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 0x8);
		}
		/// <summary>
		/// Returns true only for the decrement that reaches zero, after the vtable call at 0x8 has
		/// run; every other caller gets false.
		/// </summary>
		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(this.Address + 0x8) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(0x8);
				return true;
			}
			return false;
		}
		/// <summary>
		/// Repeats the controller's clone sequence with the same __VIDS entries and offsets, so a
		/// change to that sequence has to be made in every class of this file.
		/// </summary>
		public NiObject Clone()
		{
			var cl = this.Cast<NiObject>();
			if (cl == IntPtr.Zero)
				throw new NullReferenceException("this");

			using (var memory = Memory.Allocate(256, 0, false))
			{
				memory.Zero();

				Memory.WritePointer(memory.Address + 0x18, __VIDS.VID501133.Value);
				Memory.WritePointer(memory.Address + 0x48, __VIDS.VID501132.Value);
				Memory.WriteInt32(memory.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(memory.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(memory.Address + 0x68, 1f);
				Memory.WriteFloat(memory.Address + 0x6C, 1f);
				Memory.WriteFloat(memory.Address + 0x70, 1f);

				var obj = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, cl, memory.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, memory.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, memory.Address + 0x8);

				return obj;
			}
		}
		#endregion

		#region Properties
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Uses id 0x1EFE; every class passes its own id, so a copied class must have its
				// id changed too.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1EFEu);
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// Exact-type matching means asking for an interface this object does not list returns
		/// IntPtr.Zero, not an error.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);

			int? offset = null;
			if (t == typeof(NiBSplineBasisData))
				offset = 0;
			if (t == typeof(NiObject))
				offset = 0;
			if (t == typeof(NiRefObject))
				offset = 0;

			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
	/// <summary>
	/// Adds NiBSplineInterpolator and NiInterpolator to the types Cast answers, all at offset 0.
	/// </summary>
	internal sealed unsafe class impl_1eff_NiBSplineColorInterpolator : VirtualObject, NiBSplineColorInterpolator
	{ 
		#region Methods
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 0x8);
		}
		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(this.Address + 0x8) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(0x8);
				return true;
			}
			return false;
		}
		public NiObject Clone()
		{
			var cl = this.Cast<NiObject>();
			if (cl == IntPtr.Zero)
				throw new NullReferenceException("this");

			using (var memory = Memory.Allocate(256, 0, false))
			{
				memory.Zero();

				Memory.WritePointer(memory.Address + 0x18, __VIDS.VID501133.Value);
				Memory.WritePointer(memory.Address + 0x48, __VIDS.VID501132.Value);
				Memory.WriteInt32(memory.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(memory.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(memory.Address + 0x68, 1f);
				Memory.WriteFloat(memory.Address + 0x6C, 1f);
				Memory.WriteFloat(memory.Address + 0x70, 1f);

				var obj = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, cl, memory.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, memory.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, memory.Address + 0x8);

				return obj;
			}
		}
		#endregion

		#region Properties
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Instance info for id 0x1EFF.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1EFFu);
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// Any of the five listed interfaces returns Address unchanged; any other type returns
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);

			int? offset = null;
			if (t == typeof(NiBSplineColorInterpolator))
				offset = 0;
			if (t == typeof(NiBSplineInterpolator))
				offset = 0;
			if (t == typeof(NiInterpolator))
				offset = 0;
			if (t == typeof(NiObject))
				offset = 0;
			if (t == typeof(NiRefObject))
				offset = 0;

			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
	/// <summary>
	/// Cast also answers NiBSplineColorInterpolator, so this object can be handled through the
	/// non-compact colour interface as well.
	/// </summary>
	internal sealed unsafe class impl_1f00_NiBSplineCompColorInterpolator : VirtualObject, NiBSplineCompColorInterpolator
	{ 
		#region Methods
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 0x8);
		}
		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(this.Address + 0x8) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(0x8);
				return true;
			}
			return false;
		}
		public NiObject Clone()
		{
			var cl = this.Cast<NiObject>();
			if (cl == IntPtr.Zero)
				throw new NullReferenceException("this");

			using (var memory = Memory.Allocate(256, 0, false))
			{
				memory.Zero();

				Memory.WritePointer(memory.Address + 0x18, __VIDS.VID501133.Value);
				Memory.WritePointer(memory.Address + 0x48, __VIDS.VID501132.Value);
				Memory.WriteInt32(memory.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(memory.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(memory.Address + 0x68, 1f);
				Memory.WriteFloat(memory.Address + 0x6C, 1f);
				Memory.WriteFloat(memory.Address + 0x70, 1f);

				var obj = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, cl, memory.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, memory.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, memory.Address + 0x8);

				return obj;
			}
		}
		#endregion

		#region Properties
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Instance info for id 0x1F00.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1F00u);
			}
		}
		#endregion

		#region Methods
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);

			int? offset = null;
			if (t == typeof(NiBSplineCompColorInterpolator))
				offset = 0;
			if (t == typeof(NiBSplineColorInterpolator))
				offset = 0;
			if (t == typeof(NiBSplineInterpolator))
				offset = 0;
			if (t == typeof(NiInterpolator))
				offset = 0;
			if (t == typeof(NiObject))
				offset = 0;
			if (t == typeof(NiRefObject))
				offset = 0;

			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
	/// <summary>
	/// Cast answers NiBSplineFloatInterpolator together with the shared interpolator, NiObject and
	/// NiRefObject views, all at offset 0.
	/// </summary>
	internal sealed unsafe class impl_1f01_NiBSplineCompFloatInterpolator : VirtualObject, NiBSplineCompFloatInterpolator
	{ 
		#region Methods
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 0x8);
		}
		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(this.Address + 0x8) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(0x8);
				return true;
			}
			return false;
		}
		public NiObject Clone()
		{
			var cl = this.Cast<NiObject>();
			if (cl == IntPtr.Zero)
				throw new NullReferenceException("this");

			using (var memory = Memory.Allocate(256, 0, false))
			{
				memory.Zero();

				Memory.WritePointer(memory.Address + 0x18, __VIDS.VID501133.Value);
				Memory.WritePointer(memory.Address + 0x48, __VIDS.VID501132.Value);
				Memory.WriteInt32(memory.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(memory.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(memory.Address + 0x68, 1f);
				Memory.WriteFloat(memory.Address + 0x6C, 1f);
				Memory.WriteFloat(memory.Address + 0x70, 1f);

				var obj = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, cl, memory.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, memory.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, memory.Address + 0x8);

				return obj;
			}
		}
		#endregion

		#region Properties
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Instance info for id 0x1F01.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1F01u);
			}
		}
		#endregion

		#region Methods
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);

			int? offset = null;
			if (t == typeof(NiBSplineCompFloatInterpolator))
				offset = 0;
			if (t == typeof(NiBSplineFloatInterpolator))
				offset = 0;
			if (t == typeof(NiBSplineInterpolator))
				offset = 0;
			if (t == typeof(NiInterpolator))
				offset = 0;
			if (t == typeof(NiObject))
				offset = 0;
			if (t == typeof(NiRefObject))
				offset = 0;

			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
	/// <summary>
	/// Cast answers NiBSplinePoint3Interpolator together with the shared interpolator views, all at
	/// offset 0.
	/// </summary>
	internal sealed unsafe class impl_1f02_NiBSplineCompPoint3Interpolator : VirtualObject, NiBSplineCompPoint3Interpolator
	{ 
		#region Methods
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 0x8);
		}
		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(this.Address + 0x8) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(0x8);
				return true;
			}
			return false;
		}
		public NiObject Clone()
		{
			var cl = this.Cast<NiObject>();
			if (cl == IntPtr.Zero)
				throw new NullReferenceException("this");

			using (var memory = Memory.Allocate(256, 0, false))
			{
				memory.Zero();

				Memory.WritePointer(memory.Address + 0x18, __VIDS.VID501133.Value);
				Memory.WritePointer(memory.Address + 0x48, __VIDS.VID501132.Value);
				Memory.WriteInt32(memory.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(memory.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(memory.Address + 0x68, 1f);
				Memory.WriteFloat(memory.Address + 0x6C, 1f);
				Memory.WriteFloat(memory.Address + 0x70, 1f);

				var obj = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, cl, memory.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, memory.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, memory.Address + 0x8);

				return obj;
			}
		}
		#endregion

		#region Properties
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Instance info for id 0x1F02.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1F02u);
			}
		}
		#endregion

		#region Methods
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);

			int? offset = null;
			if (t == typeof(NiBSplineCompPoint3Interpolator))
				offset = 0;
			if (t == typeof(NiBSplinePoint3Interpolator))
				offset = 0;
			if (t == typeof(NiBSplineInterpolator))
				offset = 0;
			if (t == typeof(NiInterpolator))
				offset = 0;
			if (t == typeof(NiObject))
				offset = 0;
			if (t == typeof(NiRefObject))
				offset = 0;

			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
	/// <summary>
	/// Cast answers NiBSplineTransformInterpolator together with the shared interpolator views, all
	/// at offset 0.
	/// </summary>
	internal sealed unsafe class impl_1f03_NiBSplineCompTransformInterpolator : VirtualObject, NiBSplineCompTransformInterpolator
	{ 
		#region Methods
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 0x8);
		}
		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(this.Address + 0x8) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(0x8);
				return true;
			}
			return false;
		}
		/// <summary>
		/// Same scratch-block clone as the other classes, including both follow-up calls before the
		/// block is released.
		/// </summary>
		public NiObject Clone()
		{
			var cl = this.Cast<NiObject>();
			if (cl == IntPtr.Zero)
				throw new NullReferenceException("this");

			using (var memory = Memory.Allocate(256, 0, false))
			{
				memory.Zero();

				Memory.WritePointer(memory.Address + 0x18, __VIDS.VID501133.Value);
				Memory.WritePointer(memory.Address + 0x48, __VIDS.VID501132.Value);
				Memory.WriteInt32(memory.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(memory.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(memory.Address + 0x68, 1f);
				Memory.WriteFloat(memory.Address + 0x6C, 1f);
				Memory.WriteFloat(memory.Address + 0x70, 1f);

				var obj = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, cl, memory.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, memory.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, memory.Address + 0x8);

				return obj;
			}
		}
		#endregion

		#region Properties
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Instance info for id 0x1F03, the last id in this file.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1F03u);
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// The six listed interfaces all resolve to Address; any other requested type yields
		/// IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var t = typeof(T);

			int? offset = null;
			if (t == typeof(NiBSplineCompTransformInterpolator))
				offset = 0;
			if (t == typeof(NiBSplineTransformInterpolator))
				offset = 0;
			if (t == typeof(NiBSplineInterpolator))
				offset = 0;
			if (t == typeof(NiInterpolator))
				offset = 0;
			if (t == typeof(NiObject))
				offset = 0;
			if (t == typeof(NiRefObject))
				offset = 0;

			if (offset.HasValue)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
