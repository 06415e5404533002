/*
 * Wraps seven native particle-system objects, each as a sealed class over the native address held
 * by VirtualObject, with no managed state of its own. Every class has the same core: an
 * interlocked 32-bit reference count at offset 8, a Clone that fills a zeroed 256-byte native
 * scratch buffer and passes it with the object to a native function, a TypeInfos lookup by a fixed
 * numeric id, and a Cast that maps each listed base type to offset 0. Clone gets its object
 * pointer from Cast<NiObject>, so any change to Cast's table also changes Clone. NiPSysUpdateCtlr
 * alone also reads NiTimeController fields from memory at fixed offsets.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Stateless wrapper for the rotation modifier; every member reads or writes native memory
	/// relative to Address, so the wrapper is only meaningful while that native object is alive.
	/// </summary>
	sealed unsafe class impl_1f93_NiPSysRotationModifier : VirtualObject, NiPSysRotationModifier
	{
		/// <summary>
		/// Increments the current VTable object reference count by 1.
		/// </summary>
		public void IncRef()
		{
			// The increment is atomic so that concurrent IncRef and DecRef calls on the shared
			// count at offset 8 cannot lose an update.
			Memory.InterlockedIncrement32(this.Address + 8, false);
		}

		/// <summary>
		/// Decrements the current VTable object reference count by 1 and destroys the object if count is zero.
		/// </summary>
		/// <returns>Returns true if object was destroyed.</returns>
		public bool DecRef()
		{
			// The interlocked decrement returns the new value, so the caller whose decrement
			// brings the count to zero is the one that runs the vtable call below.
			int cnt = Memory.InterlockedDecrement32(this.Address + 8, false);
			// Only an exact zero triggers the call; a count pushed below zero by unbalanced calls
			// returns false and invokes nothing.
			if (cnt == 0)
			{
				// Calls vtable entry 8 through the NiRefObject view of this object; after it
				// returns, this wrapper's Address should not be used again.
				this.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// Builds a native scratch block, runs a native function on this object and that block,
		/// cleans up two sub-regions of the block, and returns the native result wrapped as
		/// NiObject.
		/// </summary>
		public NiObject Clone()
		{
			// Cast<NiObject> maps to offset 0 here, so ptr equals Address and the throw below
			// happens only when Address itself is zero.
			IntPtr ptr = this.Cast<NiObject>();
			if (ptr.ToInt64() == 0)
			{
				throw new NullReferenceException("this");
			}
			// The 256-byte block lives only inside this using statement, so every native call that
			// takes it must finish before the method returns.
			using (var alloc = NetScriptFramework.Memory.Allocate(256, 0, false))
			{
				// Zeroing first means every byte not written below is 0 when the native function
				// reads the block.
				alloc.Zero();
				// The layout written here is two pointers at offsets 24 and 72, a 32-bit value
				// copied from game memory at 96, a byte copied at 100, and three floats of 1 at
				// 104, 108 and 112.
				NetScriptFramework.Memory.WritePointer(alloc.Address + 24, __VIDS.VID501133.Value, false);
				NetScriptFramework.Memory.WritePointer(alloc.Address + 72, __VIDS.VID501132.Value, false);
				NetScriptFramework.Memory.WriteInt32(alloc.Address + 96, NetScriptFramework.Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				NetScriptFramework.Memory.WriteUInt8(alloc.Address + 100, NetScriptFramework.Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				NetScriptFramework.Memory.WriteFloat(alloc.Address + 104, 1f, false);
				NetScriptFramework.Memory.WriteFloat(alloc.Address + 108, 1f, false);
				NetScriptFramework.Memory.WriteFloat(alloc.Address + 112, 1f, false);
				// The object pointer goes first and the scratch block second; the returned address
				// is wrapped as the result.
				NiObject obj = FromAddress<NiObject>(NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID68836.Value, ptr, alloc.Address));
				// These two calls run only after the main call has returned and before the block
				// is freed, on the sub-regions at offset 56 and then offset 8.
				NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15232.Value, alloc.Address + 56);
				NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15231.Value, alloc.Address + 8);
				return obj;
			}
		}

		/// <summary>
		/// Looks up type descriptions by the fixed id 8083; the sibling classes below use the
		/// consecutive ids 8084 to 8089.
		/// </summary>
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8083);
			}
		}

		/// <summary>
		/// Every listed type lives at offset 0 of this object, so Cast returns Address for any of
		/// them and IntPtr.Zero for anything else, for example Cast&lt;NiTimeController&gt;.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? off = null;
			if (type == typeof(NiPSysRotationModifier))
			{
				off = 0;
			}
			if (type == typeof(NiPSysModifier))
			{
				off = 0;
			}
			if (type == typeof(NiObject))
			{
				off = 0;
			}
			if (type == typeof(NiRefObject))
			{
				off = 0;
			}
			// The null check on off, not on the offset's value, tells "not a base type" apart from
			// the valid offset 0.
			return off.HasValue ? (this.Address + off.Value) : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Spawn modifier wrapper with the same reference counting and Clone sequence as the rotation
	/// modifier, differing only in its type id and the types Cast accepts.
	/// </summary>
	sealed unsafe class impl_1f94_NiPSysSpawnModifier : VirtualObject, NiPSysSpawnModifier
	{
		/// <summary>
		/// Increments the current VTable object reference count by 1.
		/// </summary>
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 8, false);
		}

		/// <summary>
		/// Decrements the current VTable object reference count by 1 and destroys the object if count is zero.
		/// </summary>
		/// <returns>Returns true if object was destroyed.</returns>
		public bool DecRef()
		{
			// The count is read and changed in one atomic step, so the zero test below sees this
			// caller's own result rather than a value another thread changed afterward.
			int cnt = Memory.InterlockedDecrement32(this.Address + 8, false);
			if (cnt == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// Clone works the same way as the rotation modifier's: scratch block, main native call,
		/// two sub-region calls, then the buffer is released when the using block ends.
		/// </summary>
		public NiObject Clone()
		{
			IntPtr ptr = this.Cast<NiObject>();
			// A wrapper at address zero fails here, before any native memory is allocated or
			// called.
			if (ptr.ToInt64() == 0)
			{
				throw new NullReferenceException("this");
			}
			using (var alloc = NetScriptFramework.Memory.Allocate(256, 0, false))
			{
				alloc.Zero();
				NetScriptFramework.Memory.WritePointer(alloc.Address + 24, __VIDS.VID501133.Value, false);
				NetScriptFramework.Memory.WritePointer(alloc.Address + 72, __VIDS.VID501132.Value, false);
				NetScriptFramework.Memory.WriteInt32(alloc.Address + 96, NetScriptFramework.Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				NetScriptFramework.Memory.WriteUInt8(alloc.Address + 100, NetScriptFramework.Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				NetScriptFramework.Memory.WriteFloat(alloc.Address + 104, 1f, false);
				NetScriptFramework.Memory.WriteFloat(alloc.Address + 108, 1f, false);
				NetScriptFramework.Memory.WriteFloat(alloc.Address + 112, 1f, false);
				NiObject obj = FromAddress<NiObject>(NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID68836.Value, ptr, alloc.Address));
				NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15232.Value, alloc.Address + 56);
				NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15231.Value, alloc.Address + 8);
				return obj;
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type id 8084 selects the spawn modifier's entry in the game type table.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8084);
			}
		}

		/// <summary>
		/// Accepts four types, all at offset 0; a request for NiPSysEmitter, for example, reaches
		/// the final line with off still null and yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? off = null;
			if (type == typeof(NiPSysSpawnModifier))
			{
				off = 0;
			}
			if (type == typeof(NiPSysModifier))
			{
				off = 0;
			}
			if (type == typeof(NiObject))
			{
				off = 0;
			}
			if (type == typeof(NiRefObject))
			{
				off = 0;
			}
			return off.HasValue ? (this.Address + off.Value) : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Sphere emitter wrapper; its Cast accepts the longest chain in this document, six types from
	/// NiPSysSphereEmitter down to NiRefObject.
	/// </summary>
	sealed unsafe class impl_1f95_NiPSysSphereEmitter : VirtualObject, NiPSysSphereEmitter
	{
		/// <summary>
		/// Increments the current VTable object reference count by 1.
		/// </summary>
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 8, false);
		}

		/// <summary>
		/// Decrements the current VTable object reference count by 1 and destroys the object if count is zero.
		/// </summary>
		/// <returns>Returns true if object was destroyed.</returns>
		public bool DecRef()
		{
			int cnt = Memory.InterlockedDecrement32(this.Address + 8, false);
			if (cnt == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		
		/// <summary>
		/// Since NiObject is at offset 0, the pointer passed to the native clone function is the
		/// object's own address, the same as in every other class here.
		/// </summary>
		public NiObject Clone()
		{
			IntPtr ptr = this.Cast<NiObject>();
			if (ptr.ToInt64() == 0)
			{
				throw new NullReferenceException("this");
			}
			using (var alloc = NetScriptFramework.Memory.Allocate(256, 0, false))
			{
				// Each call starts from a fresh zeroed block; nothing is shared between Clone
				// calls.
				alloc.Zero();
				NetScriptFramework.Memory.WritePointer(alloc.Address + 24, __VIDS.VID501133.Value, false);
				NetScriptFramework.Memory.WritePointer(alloc.Address + 72, __VIDS.VID501132.Value, false);
				NetScriptFramework.Memory.WriteInt32(alloc.Address + 96, NetScriptFramework.Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				NetScriptFramework.Memory.WriteUInt8(alloc.Address + 100, NetScriptFramework.Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				NetScriptFramework.Memory.WriteFloat(alloc.Address + 104, 1f, false);
				NetScriptFramework.Memory.WriteFloat(alloc.Address + 108, 1f, false);
				NetScriptFramework.Memory.WriteFloat(alloc.Address + 112, 1f, false);
				NiObject obj = FromAddress<NiObject>(NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID68836.Value, ptr, alloc.Address));
				NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15232.Value, alloc.Address + 56);
				NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15231.Value, alloc.Address + 8);
				return obj;
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type id 8085 selects the sphere emitter's entry.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8085);
			}
		}

		/// <summary>
		/// Example: Cast&lt;NiPSysVolumeEmitter&gt;() matches the second test, sets off to 0 and
		/// returns Address + 0. The tests are not exclusive, so a later match would overwrite off,
		/// but every value is 0 either way.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? off = null;
			if (type == typeof(NiPSysSphereEmitter))
			{
				off = 0;
			}
			if (type == typeof(NiPSysVolumeEmitter))
			{
				off = 0;
			}
			if (type == typeof(NiPSysEmitter))
			{
				off = 0;
			}
			if (type == typeof(NiPSysModifier))
			{
				off = 0;
			}
			if (type == typeof(NiObject))
			{
				off = 0;
			}
			if (type == typeof(NiRefObject))
			{
				off = 0;
			}
			return off.HasValue ? (this.Address + off.Value) : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Spherical collider wrapper; unlike the modifiers above, its Cast chain runs through
	/// NiPSysCollider rather than NiPSysModifier.
	/// </summary>
	sealed unsafe class impl_1f96_NiPSysSphericalCollider : VirtualObject, NiPSysSphericalCollider
	{
		/// <summary>
		/// Increments the current VTable object reference count by 1.
		/// </summary>
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 8, false);
		}

		/// <summary>
		/// Decrements the current VTable object reference count by 1 and destroys the object if count is zero.
		/// </summary>
		/// <returns>Returns true if object was destroyed.</returns>
		public bool DecRef()
		{
			int cnt = Memory.InterlockedDecrement32(this.Address + 8, false);
			if (cnt == 0)
			{
				// Reached only on the transition to zero; a DecRef that leaves the count at 1 or
				// more returns false without touching the vtable.
				this.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		
		public NiObject Clone()
		{
			IntPtr ptr = this.Cast<NiObject>();
			if (ptr.ToInt64() == 0)
			{
				throw new NullReferenceException("this");
			}
			using (var alloc = NetScriptFramework.Memory.Allocate(256, 0, false))
			{
				alloc.Zero();
				NetScriptFramework.Memory.WritePointer(alloc.Address + 24, __VIDS.VID501133.Value, false);
				NetScriptFramework.Memory.WritePointer(alloc.Address + 72, __VIDS.VID501132.Value, false);
				NetScriptFramework.Memory.WriteInt32(alloc.Address + 96, NetScriptFramework.Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				NetScriptFramework.Memory.WriteUInt8(alloc.Address + 100, NetScriptFramework.Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				NetScriptFramework.Memory.WriteFloat(alloc.Address + 104, 1f, false);
				NetScriptFramework.Memory.WriteFloat(alloc.Address + 108, 1f, false);
				NetScriptFramework.Memory.WriteFloat(alloc.Address + 112, 1f, false);
				NiObject obj = FromAddress<NiObject>(NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID68836.Value, ptr, alloc.Address));
				NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15232.Value, alloc.Address + 56);
				NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15231.Value, alloc.Address + 8);
				return obj;
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type id 8086 selects the spherical collider's entry.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8086);
			}
		}

		/// <summary>
		/// A request for NiPSysModifier gives IntPtr.Zero here, because this chain does not include
		/// it.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? off = null;
			if (type == typeof(NiPSysSphericalCollider))
			{
				off = 0;
			}
			if (type == typeof(NiPSysCollider))
			{
				off = 0;
			}
			if (type == typeof(NiObject))
			{
				off = 0;
			}
			if (type == typeof(NiRefObject))
			{
				off = 0;
			}
			return off.HasValue ? (this.Address + off.Value) : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Turbulence field modifier wrapper; its Cast adds NiPSysFieldModifier between the concrete
	/// type and NiPSysModifier.
	/// </summary>
	sealed unsafe class impl_1f97_NiPSysTurbulenceFieldModifier : VirtualObject, NiPSysTurbulenceFieldModifier
	{
		/// <summary>
		/// Increments the current VTable object reference count by 1.
		/// </summary>
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 8, false);
		}

		/// <summary>
		/// Decrements the current VTable object reference count by 1 and destroys the object if count is zero.
		/// </summary>
		/// <returns>Returns true if object was destroyed.</returns>
		public bool DecRef()
		{
			int cnt = Memory.InterlockedDecrement32(this.Address + 8, false);
			if (cnt == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		
		public NiObject Clone()
		{
			IntPtr ptr = this.Cast<NiObject>();
			if (ptr.ToInt64() == 0)
			{
				throw new NullReferenceException("this");
			}
			using (var alloc = NetScriptFramework.Memory.Allocate(256, 0, false))
			{
				alloc.Zero();
				NetScriptFramework.Memory.WritePointer(alloc.Address + 24, __VIDS.VID501133.Value, false);
				NetScriptFramework.Memory.WritePointer(alloc.Address + 72, __VIDS.VID501132.Value, false);
				NetScriptFramework.Memory.WriteInt32(alloc.Address + 96, NetScriptFramework.Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				NetScriptFramework.Memory.WriteUInt8(alloc.Address + 100, NetScriptFramework.Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				NetScriptFramework.Memory.WriteFloat(alloc.Address + 104, 1f, false);
				NetScriptFramework.Memory.WriteFloat(alloc.Address + 108, 1f, false);
				NetScriptFramework.Memory.WriteFloat(alloc.Address + 112, 1f, false);
				// The Clone sequence is the same as in the other classes; any change to the
				// scratch layout must be made in every one of them to keep them in step.
				NiObject obj = FromAddress<NiObject>(NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID68836.Value, ptr, alloc.Address));
				NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15232.Value, alloc.Address + 56);
				NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15231.Value, alloc.Address + 8);
				return obj;
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type id 8087 selects the turbulence field modifier's entry.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8087);
			}
		}

		/// <summary>
		/// Five types are accepted, all at offset 0.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? off = null;
			if (type == typeof(NiPSysTurbulenceFieldModifier))
			{
				off = 0;
			}
			if (type == typeof(NiPSysFieldModifier))
			{
				off = 0;
			}
			if (type == typeof(NiPSysModifier))
			{
				off = 0;
			}
			if (type == typeof(NiObject))
			{
				off = 0;
			}
			if (type == typeof(NiRefObject))
			{
				off = 0;
			}
			return off.HasValue ? (this.Address + off.Value) : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Update controller wrapper; besides the shared members it implements NiTimeController
	/// explicitly, so those properties are visible only through an NiTimeController reference.
	/// </summary>
	sealed unsafe class impl_1f98_NiPSysUpdateCtlr : VirtualObject, NiPSysUpdateCtlr
	{
		/// <summary>
		/// Increments the current VTable object reference count by 1.
		/// </summary>
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 8, false);
		}

		/// <summary>
		/// Decrements the current VTable object reference count by 1 and destroys the object if count is zero.
		/// </summary>
		/// <returns>Returns true if object was destroyed.</returns>
		public bool DecRef()
		{
			int cnt = Memory.InterlockedDecrement32(this.Address + 8, false);
			if (cnt == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		
		public NiObject Clone()
		{
			IntPtr ptr = this.Cast<NiObject>();
			if (ptr.ToInt64() == 0)
			{
				throw new NullReferenceException("this");
			}
			using (var alloc = NetScriptFramework.Memory.Allocate(256, 0, false))
			{
				alloc.Zero();
				NetScriptFramework.Memory.WritePointer(alloc.Address + 24, __VIDS.VID501133.Value, false);
				NetScriptFramework.Memory.WritePointer(alloc.Address + 72, __VIDS.VID501132.Value, false);
				NetScriptFramework.Memory.WriteInt32(alloc.Address + 96, NetScriptFramework.Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				NetScriptFramework.Memory.WriteUInt8(alloc.Address + 100, NetScriptFramework.Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				NetScriptFramework.Memory.WriteFloat(alloc.Address + 104, 1f, false);
				NetScriptFramework.Memory.WriteFloat(alloc.Address + 108, 1f, false);
				NetScriptFramework.Memory.WriteFloat(alloc.Address + 112, 1f, false);
				NiObject obj = FromAddress<NiObject>(NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID68836.Value, ptr, alloc.Address));
				NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15232.Value, alloc.Address + 56);
				NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15231.Value, alloc.Address + 8);
				return obj;
			}
		}

		#region NiTimeController

		/// <summary>
		/// A 16-bit flag word at offset 16; AnimFlag, AnimType and CycleType below decode it, so
		/// changing its offset changes all three.
		/// </summary>
		ushort NiTimeController.IFlags
		{
			get
			{
				return Memory.ReadUInt16(this.Address + 16, false);
			}
		}

		/// <summary>
		/// The float fields from offset 20 to 48 are consecutive, four bytes apart; each getter
		/// reads memory on every call, with no caching.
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

		/// <summary>
		/// Reads an 8-byte pointer at offset 56 and wraps it; the result tracks the current native
		/// value each time it is read.
		/// </summary>
		NiObjectNET NiTimeController.Target
		{
			get
			{
				return FromAddress<NiObjectNET>(Memory.ReadPointer(this.Address + 56, false));
			}
		}

		/// <summary>
		/// The pointer at offset 64 links to another controller, so callers can walk a chain of
		/// controllers through repeated NextController reads.
		/// </summary>
		NiTimeController NiTimeController.NextController
		{
			get
			{
				return FromAddress<NiTimeController>(Memory.ReadPointer(this.Address + 64, false));
			}
		}

		NiTimeController.AnimFlags NiTimeController.AnimFlag
		{
			get
			{
				// Takes every bit from bit 3 upward, without a mask; for example, IFlags 0x000D
				// (binary 1101) gives AnimFlag 1.
				return (NiTimeController.AnimFlags)(((NiTimeController)this).IFlags >> 3);
			}
		}

		NiTimeController.AnimTypes NiTimeController.AnimType
		{
			get
			{
				// Bit 0 alone; for IFlags 0x000D this gives 1.
				return (NiTimeController.AnimTypes)(((NiTimeController)this).IFlags & 1);
			}
		}

		NiTimeController.CycleTypes NiTimeController.CycleType
		{
			get
			{
				// Shifts before masking, so bits 1 and 2 are read; for IFlags 0x000D, (0x000D >>
				// 1) & 3 = 6 & 3 = 2.
				return (NiTimeController.CycleTypes)(((NiTimeController)this).IFlags >> 1 & 3);
			}
		}

		#endregion

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type id 8088 selects the update controller's entry.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8088);
			}
		}

		/// <summary>
		/// NiTimeController is at offset 0 as well, which is why the explicit property getters can
		/// read fields relative to Address directly.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? off = null;
			if (type == typeof(NiPSysUpdateCtlr))
			{
				off = 0;
			}
			if (type == typeof(NiTimeController))
			{
				off = 0;
			}
			if (type == typeof(NiObject))
			{
				off = 0;
			}
			if (type == typeof(NiRefObject))
			{
				off = 0;
			}
			return off.HasValue ? (this.Address + off.Value) : IntPtr.Zero;
		}
	}

	/// <summary>
	/// Volume emitter wrapper; it is also the offset-0 base that the sphere emitter's Cast accepts.
	/// </summary>
	sealed unsafe class impl_1f99_NiPSysVolumeEmitter : VirtualObject, NiPSysVolumeEmitter
	{
		/// <summary>
		/// Increments the current VTable object reference count by 1.
		/// </summary>
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 8, false);
		}

		/// <summary>
		/// Decrements the current VTable object reference count by 1 and destroys the object if count is zero.
		/// </summary>
		/// <returns>Returns true if object was destroyed.</returns>
		public bool DecRef()
		{
			int cnt = Memory.InterlockedDecrement32(this.Address + 8, false);
			if (cnt == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}
		
		public NiObject Clone()
		{
			IntPtr ptr = this.Cast<NiObject>();
			if (ptr.ToInt64() == 0)
			{
				throw new NullReferenceException("this");
			}
			using (var alloc = NetScriptFramework.Memory.Allocate(256, 0, false))
			{
				alloc.Zero();
				NetScriptFramework.Memory.WritePointer(alloc.Address + 24, __VIDS.VID501133.Value, false);
				NetScriptFramework.Memory.WritePointer(alloc.Address + 72, __VIDS.VID501132.Value, false);
				NetScriptFramework.Memory.WriteInt32(alloc.Address + 96, NetScriptFramework.Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				NetScriptFramework.Memory.WriteUInt8(alloc.Address + 100, NetScriptFramework.Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				NetScriptFramework.Memory.WriteFloat(alloc.Address + 104, 1f, false);
				NetScriptFramework.Memory.WriteFloat(alloc.Address + 108, 1f, false);
				NetScriptFramework.Memory.WriteFloat(alloc.Address + 112, 1f, false);
				NiObject obj = FromAddress<NiObject>(NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID68836.Value, ptr, alloc.Address));
				NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15232.Value, alloc.Address + 56);
				NetScriptFramework.Memory.InvokeCdecl(__VIDS.VID15231.Value, alloc.Address + 8);
				return obj;
			}
		}

		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type id 8089 selects the volume emitter's entry.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8089);
			}
		}

		/// <summary>
		/// Five types are accepted; NiPSysSphereEmitter is not among them, so casting this wrapper
		/// down to the sphere type yields IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type type = typeof(T);
			int? off = null;
			if (type == typeof(NiPSysVolumeEmitter))
			{
				off = 0;
			}
			if (type == typeof(NiPSysEmitter))
			{
				off = 0;
			}
			if (type == typeof(NiPSysModifier))
			{
				off = 0;
			}
			if (type == typeof(NiObject))
			{
				off = 0;
			}
			if (type == typeof(NiRefObject))
			{
				off = 0;
			}
			return off.HasValue ? (this.Address + off.Value) : IntPtr.Zero;
		}
	}
}
