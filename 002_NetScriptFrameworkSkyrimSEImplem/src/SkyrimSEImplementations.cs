/*
 * Wraps native objects that live at a fixed Address behind typed interfaces, one class per native
 * type. Each class gives GameInfo a numeric key for its type records and has a Cast table that
 * maps its own interface and its listed base interfaces to offset 0. Any type not in the table
 * maps to IntPtr.Zero. The modifier-instance classes also keep a shared 32-bit reference count at
 * Address + 8 and read their fields at fixed byte offsets. Their Clone fills a short-lived
 * 256-byte block with values taken through __VIDS before calling native routines.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Exposes only the type-record key and the cast table, so ImageSpaceEffectWorldMap and
	/// ImageSpaceEffect both resolve to the object's start.
	/// </summary>
	unsafe class impl_1df8_ImageSpaceEffectWorldMap : VirtualObject, ImageSpaceEffectWorldMap
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// The number is the key into GameInfo's type table, and the list is returned
				// straight from GetTypeInstanceInfos. Changing the number points this wrapper at
				// another type's records.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7672);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeOf = typeof(T);
			// offset stays null unless typeOf matches a listed type, which separates "no match"
			// from a match at offset 0.
			int? offset = null;
			if (typeOf == typeof(ImageSpaceEffectWorldMap)) offset = 0;

// These are plain ifs, not else-ifs. At most one check can match a given type, and every match
// gives 0, so the order of the checks never changes the result.
if (typeOf == typeof(ImageSpaceEffect)) offset = 0;

			if (offset != null)
				return (IntPtr)this.Address + offset.Value;

			// Example: Cast<NiObject>() here returns IntPtr.Zero because NiObject is not in this
			// list, while Cast<ImageSpaceEffect>() returns Address unchanged.
			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Provides the reference count, Clone, and four fields read at fixed byte offsets from
	/// Address.
	/// </summary>
	unsafe class impl_1df9_ImageSpaceModifierInstance : VirtualObject, ImageSpaceModifierInstance
	{
		public void IncRef()
		{
			// The 32-bit reference count lives at Address + 8. The interlocked increment stops
			// concurrent IncRef and DecRef calls from losing updates.
			Memory.InterlockedIncrement32(this.Address + 8);
		}

		public bool DecRef()
		{
			// Only the call whose decrement lands exactly on 0 enters this branch. Example: a
			// count of 2 becomes 1 and the call returns false; a count of 1 becomes 0, the vtable
			// entry is invoked and the call returns true.
			if (Memory.InterlockedDecrement32(this.Address + 8) == 0)
			{
				// Calls the entry at index 8 of the NiRefObject vtable on this object, and only
				// once the count has reached zero.
				this.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}

		public NiObject Clone()
		{
			// Cast<NiObject> yields Address itself in this class, so the check fails only when
			// Address is zero.
			IntPtr thisptr = this.Cast<NiObject>();
			if (thisptr == IntPtr.Zero)
				throw new NullReferenceException("this");

			// The 256-byte scratch block is released when the using ends. Any native call that
			// receives an address inside it must finish within this block, as all three calls
			// below do.
			using (var r7 = Memory.Allocate(256))
			{
				// Zeroing comes first so that every byte not written below reads as 0 to the
				// native routine.
				r7.Zero();

				IntPtr v6 = r7.Address + 24;
				var v7 = __VIDS.VID501133.Value;
				// Pointer values from two VIDs are written at +24 and +72. Every write in this
				// method passes the same false final argument.
				Memory.WritePointer(v6, v7, false);
				var v8 = __VIDS.VID501132.Value;
				Memory.WritePointer(r7.Address + 72, v8, false);

				var v9 = __VIDS.VID523909.Value;
				// Copies the values currently stored behind these two VIDs, not the addresses
				// themselves: 4 bytes go to +96 and a single byte to +100. The block therefore
				// holds the values as they were at the time of the call.
				Memory.WriteInt32(r7.Address + 96, Memory.ReadInt32(v9), false);
				var v10 = __VIDS.VID511989.Value;
				Memory.WriteUInt8(r7.Address + 100, Memory.ReadUInt8(v10), false);

				// Three consecutive floats at +104, +108 and +112 are set to 1.0 in place of the
				// zeros left by Zero().
				Memory.WriteFloat(r7.Address + 104, 1.0f, false);
				Memory.WriteFloat(r7.Address + 108, 1.0f, false);
				Memory.WriteFloat(r7.Address + 112, 1.0f, false);
				var v17 = __VIDS.VID68836.Value;
				// The routine receives the NiObject pointer and the prepared block, and its return
				// value r5 becomes the result of Clone.
				var r5 = Memory.InvokeCdecl(v17, thisptr, r7.Address);
				var v18 = __VIDS.VID15232.Value;
				// These two calls get addresses inside the block (+56 and +8), and their results
				// are discarded. They run after the main call but before the block is freed.
				Memory.InvokeCdecl(v18, r7.Address + 56);
				var v19 = __VIDS.VID15231.Value;
				Memory.InvokeCdecl(v19, r7.Address + 8);
				// Wraps whatever address r5 holds; no zero check is made on it first.
				return MemoryObject.FromAddress<NiObject>(r5);
			}
		}

		float ImageSpaceModifierInstance.Strength
		{
			get
			{
				// Every modifier-instance wrapper in this file uses the same layout: Strength as a
				// float at +20, Target at +24, Age as a float at +32 and the flags as a uint at
				// +36.
				return Memory.ReadFloat(this.Address + 20);
			}
		}

		NiPointer<NiAVObject> ImageSpaceModifierInstance.Target
		{
			get
			{
				// Returns a view placed at Address + 24, not a value read from that address, so
				// reads through the view see the live field.
				return MemoryObject.FromAddress<NiPointer<NiAVObject>>(this.Address + 24);
			}
		}

		float ImageSpaceModifierInstance.Age
		{
			get
			{
				return Memory.ReadFloat(this.Address + 32);
			}
		}

		uint ImageSpaceModifierInstance.ModifierInstanceFlags
		{
			get
			{
				// Returned as raw bits; no individual flag is interpreted here.
				return Memory.ReadUInt32(this.Address + 36);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7673);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeOf = typeof(T);
			int? offset = null;
			// Every listed type maps to offset 0, so all views share the object's start.
			// ImageSpaceModifierInstanceTemp is not in this list, so casting to it returns
			// IntPtr.Zero.
			if (typeOf == typeof(ImageSpaceModifierInstance)) offset = 0;

if (typeOf == typeof(NiObject)) offset = 0;

if (typeOf == typeof(NiRefObject)) offset = 0;

			if (offset != null)
				return (IntPtr)this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Keeps the same reference count, Clone and base fields as the ImageSpaceModifierInstance
	/// wrapper, and adds Duration at +40 and a DOF data view at +48.
	/// </summary>
	unsafe class impl_1dfa_ImageSpaceModifierInstanceDOF : VirtualObject, ImageSpaceModifierInstanceDOF
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 8);
		}

		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(this.Address + 8) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}

		public NiObject Clone()
		{
			IntPtr thisptr = this.Cast<NiObject>();
			if (thisptr == IntPtr.Zero)
				throw new NullReferenceException("this");

			using (var r7 = Memory.Allocate(256))
			{
				r7.Zero();

				IntPtr v6 = r7.Address + 24;
				var v7 = __VIDS.VID501133.Value;
				Memory.WritePointer(v6, v7, false);
				var v8 = __VIDS.VID501132.Value;
				Memory.WritePointer(r7.Address + 72, v8, false);

				var v9 = __VIDS.VID523909.Value;
				Memory.WriteInt32(r7.Address + 96, Memory.ReadInt32(v9), false);
				var v10 = __VIDS.VID511989.Value;
				Memory.WriteUInt8(r7.Address + 100, Memory.ReadUInt8(v10), false);

				Memory.WriteFloat(r7.Address + 104, 1.0f, false);
				Memory.WriteFloat(r7.Address + 108, 1.0f, false);
				Memory.WriteFloat(r7.Address + 112, 1.0f, false);
				var v17 = __VIDS.VID68836.Value;
				var r5 = Memory.InvokeCdecl(v17, thisptr, r7.Address);
				var v18 = __VIDS.VID15232.Value;
				Memory.InvokeCdecl(v18, r7.Address + 56);
				var v19 = __VIDS.VID15231.Value;
				Memory.InvokeCdecl(v19, r7.Address + 8);
				return MemoryObject.FromAddress<NiObject>(r5);
			}
		}

		float ImageSpaceModifierInstance.Strength
		{
			get
			{
				return Memory.ReadFloat(this.Address + 20);
			}
		}

		NiPointer<NiAVObject> ImageSpaceModifierInstance.Target
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiAVObject>>(this.Address + 24);
			}
		}

		float ImageSpaceModifierInstance.Age
		{
			get
			{
				return Memory.ReadFloat(this.Address + 32);
			}
		}

		uint ImageSpaceModifierInstance.ModifierInstanceFlags
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 36);
			}
		}

		float ImageSpaceModifierInstanceTemp.Duration
		{
			get
			{
				// Duration at +40 follows the flags at +36, and the RB and Temp wrappers read it
				// at the same offset.
				return Memory.ReadFloat(this.Address + 40);
			}
		}

		ImageSpaceModifierInstanceDOF.Data ImageSpaceModifierInstanceDOF.DOFData
		{
			get
			{
				// Like Target, this returns a view at Address + 48 rather than a copy of the data.
				return MemoryObject.FromAddress<ImageSpaceModifierInstanceDOF.Data>(this.Address + 48);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Each wrapper in this file passes its own key, counting up from 7672 to 7684 in
				// file order.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7674);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeOf = typeof(T);
			int? offset = null;
			// All five listed types, including ImageSpaceModifierInstanceTemp, resolve to Address.
			if (typeOf == typeof(ImageSpaceModifierInstanceDOF)) offset = 0;

if (typeOf == typeof(ImageSpaceModifierInstanceTemp)) offset = 0;

if (typeOf == typeof(ImageSpaceModifierInstance)) offset = 0;

if (typeOf == typeof(NiObject)) offset = 0;

if (typeOf == typeof(NiRefObject)) offset = 0;

			if (offset != null)
				return (IntPtr)this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Has only the four base modifier-instance fields and no Duration. Its cast list leaves out
	/// ImageSpaceModifierInstanceTemp.
	/// </summary>
	unsafe class impl_1dfb_ImageSpaceModifierInstanceForm : VirtualObject, ImageSpaceModifierInstanceForm
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 8);
		}

		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(this.Address + 8) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}

		public NiObject Clone()
		{
			IntPtr thisptr = this.Cast<NiObject>();
			// Same reference-count and Clone steps as the other modifier-instance wrappers: the
			// block offsets, the VIDs and the order of the calls are identical.
			if (thisptr == IntPtr.Zero)
				throw new NullReferenceException("this");

			using (var r7 = Memory.Allocate(256))
			{
				r7.Zero();

				IntPtr v6 = r7.Address + 24;
				var v7 = __VIDS.VID501133.Value;
				Memory.WritePointer(v6, v7, false);
				var v8 = __VIDS.VID501132.Value;
				Memory.WritePointer(r7.Address + 72, v8, false);

				var v9 = __VIDS.VID523909.Value;
				Memory.WriteInt32(r7.Address + 96, Memory.ReadInt32(v9), false);
				var v10 = __VIDS.VID511989.Value;
				Memory.WriteUInt8(r7.Address + 100, Memory.ReadUInt8(v10), false);

				Memory.WriteFloat(r7.Address + 104, 1.0f, false);
				Memory.WriteFloat(r7.Address + 108, 1.0f, false);
				Memory.WriteFloat(r7.Address + 112, 1.0f, false);
				var v17 = __VIDS.VID68836.Value;
				var r5 = Memory.InvokeCdecl(v17, thisptr, r7.Address);
				var v18 = __VIDS.VID15232.Value;
				Memory.InvokeCdecl(v18, r7.Address + 56);
				var v19 = __VIDS.VID15231.Value;
				Memory.InvokeCdecl(v19, r7.Address + 8);
				return MemoryObject.FromAddress<NiObject>(r5);
			}
		}

		float ImageSpaceModifierInstance.Strength
		{
			get
			{
				return Memory.ReadFloat(this.Address + 20);
			}
		}

		NiPointer<NiAVObject> ImageSpaceModifierInstance.Target
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiAVObject>>(this.Address + 24);
			}
		}

		float ImageSpaceModifierInstance.Age
		{
			get
			{
				return Memory.ReadFloat(this.Address + 32);
			}
		}

		uint ImageSpaceModifierInstance.ModifierInstanceFlags
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 36);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7675);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeOf = typeof(T);
			int? offset = null;
			if (typeOf == typeof(ImageSpaceModifierInstanceForm)) offset = 0;

if (typeOf == typeof(ImageSpaceModifierInstance)) offset = 0;

if (typeOf == typeof(NiObject)) offset = 0;

if (typeOf == typeof(NiRefObject)) offset = 0;

			if (offset != null)
				return (IntPtr)this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Has the base fields plus Duration at +40, but no DOF data view.
	/// </summary>
	unsafe class impl_1dfc_ImageSpaceModifierInstanceRB : VirtualObject, ImageSpaceModifierInstanceRB
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 8);
		}

		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(this.Address + 8) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}

		public NiObject Clone()
		{
			IntPtr thisptr = this.Cast<NiObject>();
			if (thisptr == IntPtr.Zero)
				throw new NullReferenceException("this");

			using (var r7 = Memory.Allocate(256))
			{
				r7.Zero();

				IntPtr v6 = r7.Address + 24;
				var v7 = __VIDS.VID501133.Value;
				Memory.WritePointer(v6, v7, false);
				var v8 = __VIDS.VID501132.Value;
				Memory.WritePointer(r7.Address + 72, v8, false);

				var v9 = __VIDS.VID523909.Value;
				Memory.WriteInt32(r7.Address + 96, Memory.ReadInt32(v9), false);
				var v10 = __VIDS.VID511989.Value;
				Memory.WriteUInt8(r7.Address + 100, Memory.ReadUInt8(v10), false);

				Memory.WriteFloat(r7.Address + 104, 1.0f, false);
				Memory.WriteFloat(r7.Address + 108, 1.0f, false);
				Memory.WriteFloat(r7.Address + 112, 1.0f, false);
				var v17 = __VIDS.VID68836.Value;
				var r5 = Memory.InvokeCdecl(v17, thisptr, r7.Address);
				var v18 = __VIDS.VID15232.Value;
				Memory.InvokeCdecl(v18, r7.Address + 56);
				var v19 = __VIDS.VID15231.Value;
				Memory.InvokeCdecl(v19, r7.Address + 8);
				return MemoryObject.FromAddress<NiObject>(r5);
			}
		}

		float ImageSpaceModifierInstance.Strength
		{
			get
			{
				return Memory.ReadFloat(this.Address + 20);
			}
		}

		NiPointer<NiAVObject> ImageSpaceModifierInstance.Target
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiAVObject>>(this.Address + 24);
			}
		}

		float ImageSpaceModifierInstance.Age
		{
			get
			{
				return Memory.ReadFloat(this.Address + 32);
			}
		}

		uint ImageSpaceModifierInstance.ModifierInstanceFlags
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 36);
			}
		}

		float ImageSpaceModifierInstanceTemp.Duration
		{
			get
			{
				return Memory.ReadFloat(this.Address + 40);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7676);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeOf = typeof(T);
			int? offset = null;
			if (typeOf == typeof(ImageSpaceModifierInstanceRB)) offset = 0;

// Listing ImageSpaceModifierInstanceTemp lets callers read Duration through that view of this
// object.
if (typeOf == typeof(ImageSpaceModifierInstanceTemp)) offset = 0;

if (typeOf == typeof(ImageSpaceModifierInstance)) offset = 0;

if (typeOf == typeof(NiObject)) offset = 0;

if (typeOf == typeof(NiRefObject)) offset = 0;

			if (offset != null)
				return (IntPtr)this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Holds the fields shared by the DOF and RB wrappers: the four base fields plus Duration.
	/// </summary>
	unsafe class impl_1dfd_ImageSpaceModifierInstanceTemp : VirtualObject, ImageSpaceModifierInstanceTemp
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 8);
		}

		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(this.Address + 8) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}

		public NiObject Clone()
		{
			IntPtr thisptr = this.Cast<NiObject>();
			if (thisptr == IntPtr.Zero)
				throw new NullReferenceException("this");

			using (var r7 = Memory.Allocate(256))
			{
				r7.Zero();

				IntPtr v6 = r7.Address + 24;
				var v7 = __VIDS.VID501133.Value;
				Memory.WritePointer(v6, v7, false);
				var v8 = __VIDS.VID501132.Value;
				Memory.WritePointer(r7.Address + 72, v8, false);

				var v9 = __VIDS.VID523909.Value;
				Memory.WriteInt32(r7.Address + 96, Memory.ReadInt32(v9), false);
				var v10 = __VIDS.VID511989.Value;
				Memory.WriteUInt8(r7.Address + 100, Memory.ReadUInt8(v10), false);

				Memory.WriteFloat(r7.Address + 104, 1.0f, false);
				Memory.WriteFloat(r7.Address + 108, 1.0f, false);
				Memory.WriteFloat(r7.Address + 112, 1.0f, false);
				var v17 = __VIDS.VID68836.Value;
				var r5 = Memory.InvokeCdecl(v17, thisptr, r7.Address);
				var v18 = __VIDS.VID15232.Value;
				Memory.InvokeCdecl(v18, r7.Address + 56);
				var v19 = __VIDS.VID15231.Value;
				Memory.InvokeCdecl(v19, r7.Address + 8);
				return MemoryObject.FromAddress<NiObject>(r5);
			}
		}

		float ImageSpaceModifierInstance.Strength
		{
			get
			{
				return Memory.ReadFloat(this.Address + 20);
			}
		}

		NiPointer<NiAVObject> ImageSpaceModifierInstance.Target
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiAVObject>>(this.Address + 24);
			}
		}

		float ImageSpaceModifierInstance.Age
		{
			get
			{
				return Memory.ReadFloat(this.Address + 32);
			}
		}

		uint ImageSpaceModifierInstance.ModifierInstanceFlags
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 36);
			}
		}

		float ImageSpaceModifierInstanceTemp.Duration
		{
			get
			{
				return Memory.ReadFloat(this.Address + 40);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7677);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeOf = typeof(T);
			int? offset = null;
			// Lists four types; the DOF, RB and Form interfaces are absent, so casting to any of
			// them returns IntPtr.Zero.
			if (typeOf == typeof(ImageSpaceModifierInstanceTemp)) offset = 0;

if (typeOf == typeof(ImageSpaceModifierInstance)) offset = 0;

if (typeOf == typeof(NiObject)) offset = 0;

if (typeOf == typeof(NiRefObject)) offset = 0;

			if (offset != null)
				return (IntPtr)this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Exposes only type records and a cast table. ImageSpaceShaderParam and ImageSpaceEffectParam
	/// both map to Address.
	/// </summary>
	unsafe class impl_1dfe_ImageSpaceShaderParam : VirtualObject, ImageSpaceShaderParam
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7678);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeOf = typeof(T);
			int? offset = null;
			if (typeOf == typeof(ImageSpaceShaderParam)) offset = 0;

if (typeOf == typeof(ImageSpaceEffectParam)) offset = 0;

			if (offset != null)
				return (IntPtr)this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// Derives from MemoryObject rather than VirtualObject, and its cast table holds only its own
	/// interface.
	/// </summary>
	unsafe class impl_1dff_ImageSpaceTexture : MemoryObject, ImageSpaceTexture
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7679);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeOf = typeof(T);
			int? offset = null;
			// Unlike the other tables, this one has a single entry, so any other type requested
			// returns IntPtr.Zero.
			if (typeOf == typeof(ImageSpaceTexture)) offset = 0;
			if (offset != null)
				return (IntPtr)this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}

	/// <summary>
	/// A single-entry cast table: only IMapCameraCallbacks resolves to Address.
	/// </summary>
	unsafe class impl_1e00_IMapCameraCallbacks : VirtualObject, IMapCameraCallbacks
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7680);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeOf = typeof(T);
			int? offset = null;
			if (typeOf == typeof(IMapCameraCallbacks)) offset = 0;
			if (offset != null)
				return (IntPtr)this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}

	unsafe class impl_1e01_IMemoryHeap : VirtualObject, IMemoryHeap
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7681);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeOf = typeof(T);
			int? offset = null;
			// IMemoryHeap, IMemoryStore and IMemoryStoreBase all resolve to the same start
			// address.
			if (typeOf == typeof(IMemoryHeap)) offset = 0;

if (typeOf == typeof(IMemoryStore)) offset = 0;

if (typeOf == typeof(IMemoryStoreBase)) offset = 0;

			if (offset != null)
				return (IntPtr)this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}

	unsafe class impl_1e02_IMemoryManagerFile : VirtualObject, IMemoryManagerFile
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7682);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeOf = typeof(T);
			int? offset = null;
			// Only IMemoryManagerFile is listed; it shares no entry with the heap and store
			// tables.
			if (typeOf == typeof(IMemoryManagerFile)) offset = 0;
			if (offset != null)
				return (IntPtr)this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}

	unsafe class impl_1e03_IMemoryStore : VirtualObject, IMemoryStore
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7683);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeOf = typeof(T);
			int? offset = null;
			// Lists two of the three types in the IMemoryHeap table, leaving out IMemoryHeap
			// itself.
			if (typeOf == typeof(IMemoryStore)) offset = 0;

if (typeOf == typeof(IMemoryStoreBase)) offset = 0;

			if (offset != null)
				return (IntPtr)this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}

	unsafe class impl_1e04_IMemoryStoreBase : VirtualObject, IMemoryStoreBase
	{
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7684);
			}
		}

		public override IntPtr Cast<T>()
		{
			Type typeOf = typeof(T);
			int? offset = null;
			// Only itself is listed, so casting this wrapper to IMemoryStore or IMemoryHeap
			// returns IntPtr.Zero.
			if (typeOf == typeof(IMemoryStoreBase)) offset = 0;
			if (offset != null)
				return (IntPtr)this.Address + offset.Value;

			return IntPtr.Zero;
		}
	}
}
