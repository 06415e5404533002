/*
 * Presents native physics and animation objects, found at a fixed Address, as managed objects that
 * implement the framework's interfaces. Each class has a Cast<T> table that maps an interface type
 * to a byte offset from Address, and a TypeInfos property that looks up type data by a fixed
 * numeric id. Typed fields are read directly from memory at fixed offsets. The reference-counted
 * classes keep a 32-bit counter at offset 0x8. Their Clone first obtains the NiObject pointer
 * through Cast, then fills a temporary 0x100-byte block, hands it to a native clone routine, and
 * runs two more native routines on parts of that block before it is freed.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;
using sd = System.Diagnostics;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	#region Implementations

	#region bhkAvoidBox

	/// <summary>
	/// Implementation of SkyrimSE class bhkAvoidBox.
	/// </summary>
	internal sealed class impl_0b50_bhkAvoidBox : VirtualObject, bhkAvoidBox
	{
		/// <summary>
		/// Increments the reference counter.
		/// </summary>
		public void IncRef()
		{
			// The counter lives at offset 0x8 and is changed atomically, so concurrent IncRef and
			// DecRef calls on other threads cannot lose an update.
			Memory.InterlockedIncrement32(Address + 0x8, false);
		}

		/// <summary>
		/// Decrements the reference counter and deletes the object if the counter reaches zero.
		/// </summary>
		public bool DecRef()
		{
			// The interlocked decrement returns the new value, so only the call that moves the
			// counter from 1 to 0 sees zero; for example, a count of 2 becomes 1 and returns
			// false, while a count of 1 becomes 0 and takes the branch.
			if (Memory.InterlockedDecrement32(Address + 0x8, false) == 0)
			{
				// Calls vtable slot 8 through the NiRefObject view; it runs only once, on the call
				// that dropped the final reference.
				InvokeVTableThisCall<NiRefObject>(8);
				// True tells the caller that the final reference was dropped here.
				return true;
			}

			return false;
		}

		/// <summary>
		/// Clone this object.
		/// </summary>
		public NiObject Clone()
		{
			// Clone works on the NiObject view of this instance; Cast returns IntPtr.Zero for a
			// type missing from its table, and that case is turned into an exception.
			var instanceptr = this.Cast<NiObject>();
			if (instanceptr == IntPtr.Zero)
			{
				throw new NullReferenceException(@"this");
			}

			// The scratch block is released when the using block exits, which is after every
			// native call below has returned.
			using (var alloc = Memory.Allocate(0x100, 0))
			{
				// Zeroing first means every byte of the 0x100 that is not written below is passed
				// to the native routines as zero.
				alloc.Zero();
				// Two pointers are taken from the address table and stored at 0x18 and 0x48 inside
				// the block.
				Memory.WritePointer(alloc.Address + 0x18, __VIDS.VID501133.Value);
				Memory.WritePointer(alloc.Address + 0x48, __VIDS.VID501132.Value);
				// A 32-bit value and an 8-bit value are copied from global game memory at the
				// moment of the call, so the block reflects current global state.
				Memory.WriteInt32(alloc.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(alloc.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
				// The three consecutive floats at 0x68, 0x6C and 0x70 are all set to 1.0.
				Memory.WriteFloat(alloc.Address + 0x68, 1.0f);
				Memory.WriteFloat(alloc.Address + 0x6C, 1.0f);
				Memory.WriteFloat(alloc.Address + 0x70, 1.0f);
				// The native clone routine receives the source object pointer and the prepared
				// block; its returned pointer is wrapped as the NiObject result.
				var newObject = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, instanceptr, alloc.Address));
				// These two native calls take inner parts of the block, at offsets 0x38 and 0x8,
				// and must run before the using block frees it.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, alloc.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, alloc.Address + 0x8);
				return newObject;
			}
		}

		/// <summary>
		/// Returns all known type informations for this instance.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 2896 is the id this class passes to the type-info lookup; each class here uses
				// its own id.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2896);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			// Every check below runs with no early exit, and no type is listed twice, so at most
			// one branch sets the offset.
			var typeidx = typeof(T);
			int? offset = null;
			if (typeidx == typeof(bhkAvoidBox))
			{
				// Every base type of this class shares its start address, so each cast here yields
				// Address itself.
				offset = 0;
			}
			if (typeidx == typeof(bhkAabbPhantom))
			{
				offset = 0;
			}
			if (typeidx == typeof(bhkPhantom))
			{
				offset = 0;
			}
			if (typeidx == typeof(bhkWorldObject))
			{
				offset = 0;
			}
			if (typeidx == typeof(bhkSerializable))
			{
				offset = 0;
			}
			if (typeidx == typeof(bhkRefObject))
			{
				offset = 0;
			}
			if (typeidx == typeof(NiObject))
			{
				offset = 0;
			}
			if (typeidx == typeof(NiRefObject))
			{
				offset = 0;
			}

			// A type that is not listed gives IntPtr.Zero rather than an exception, so callers
			// must check the result.
			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}

		hkBaseObject bhkRefObject.HavokObject
		{
			get
			{
				// The pointer at 0x10 is read again on every access, so the wrapper always
				// reflects the current native value.
				return MemoryObject.FromAddress<hkBaseObject>(Memory.ReadPointer(Address + 0x10));
			}
		}
	}

	#endregion

	#region bhkBackfaceContactListener

	/// <summary>
	/// Implementation of SkyrimSE class bhkBackfaceContactListener.
	/// </summary>
	internal sealed class impl_0b51_bhkBackfaceContactListener : VirtualObject, bhkBackfaceContactListener
	{

		/// <summary>
		/// Returns all known type informations for this instance.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Looks up type info with id 2897.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2897);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			var typeidx = typeof(T);
			int? offset = null;
			// Only this class's own type sits at offset 0; the two listener interfaces below start
			// 8 bytes in.
			if (typeidx == typeof(bhkBackfaceContactListener))
			{
				offset = 0;
			}
			if (typeidx == typeof(bhkContactListener))
			{
				// The listener part starts 8 bytes into the object; with Address 0x1000, casting
				// to this interface gives 0x1008.
				offset = 8;
			}
			if (typeidx == typeof(hkpContactListener))
			{
				offset = 8;
			}

			// Any type other than the three listed gives IntPtr.Zero.
			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}

	#endregion

	#region bhkBallAndSocketConstraint

	/// <summary>
	/// Implementation of SkyrimSE class bhkBallAndSocketConstraint.
	/// </summary>
	internal sealed class impl_0b52_bhkBallAndSocketConstraint : VirtualObject, bhkBallAndSocketConstraint
	{
		/// <summary>
		/// Increments the reference counter.
		/// </summary>
		public void IncRef()
		{
			// Same counter scheme as the other reference-counted classes: a 32-bit count at offset
			// 0x8, changed atomically.
			Memory.InterlockedIncrement32(Address + 0x8, false);
		}

		/// <summary>
		/// Decrements the reference counter and deletes the object if the counter reaches zero.
		/// </summary>
		public bool DecRef()
		{
			// Only the decrement that reaches zero calls vtable slot 8 and returns true.
			if (Memory.InterlockedDecrement32(Address + 0x8, false) == 0)
			{
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}

			return false;
		}

		/// <summary>
		/// Clone this object.
		/// </summary>
		public NiObject Clone()
		{
			// Without a NiObject view the native clone routine cannot be given a source, so the
			// method throws instead.
			var instanceptr = this.Cast<NiObject>();
			if (instanceptr == IntPtr.Zero)
			{
				throw new NullReferenceException(@"this");
			}

			// The block preparation and the calls in this using block follow the same order as
			// every other Clone here.
			using (var alloc = Memory.Allocate(0x100, 0))
			{
				alloc.Zero();
				Memory.WritePointer(alloc.Address + 0x18, __VIDS.VID501133.Value);
				Memory.WritePointer(alloc.Address + 0x48, __VIDS.VID501132.Value);
				Memory.WriteInt32(alloc.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(alloc.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(alloc.Address + 0x68, 1.0f);
				Memory.WriteFloat(alloc.Address + 0x6C, 1.0f);
				Memory.WriteFloat(alloc.Address + 0x70, 1.0f);
				// The result wraps whatever pointer the native clone routine returns.
				var newObject = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, instanceptr, alloc.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, alloc.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, alloc.Address + 0x8);
				return newObject;
			}
		}

		/// <summary>
		/// Returns all known type informations for this instance.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type-info id 2898.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2898);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			var typeidx = typeof(T);
			int? offset = null;
			// Each listed base of the constraint shares offset 0 with the object.
			if (typeidx == typeof(bhkBallAndSocketConstraint))
			{
				offset = 0;
			}
			if (typeidx == typeof(bhkConstraint))
			{
				offset = 0;
			}
			if (typeidx == typeof(bhkSerializable))
			{
				offset = 0;
			}
			if (typeidx == typeof(bhkRefObject))
			{
				offset = 0;
			}
			if (typeidx == typeof(NiObject))
			{
				offset = 0;
			}
			if (typeidx == typeof(NiRefObject))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}

		hkBaseObject bhkRefObject.HavokObject
		{
			get
			{
				// The Havok object pointer is stored at 0x10 and wrapped fresh on each get.
				return MemoryObject.FromAddress<hkBaseObject>(Memory.ReadPointer(Address + 0x10));
			}
		}
	}

	#endregion

	#region bhkBallSocketConstraintChain

	/// <summary>
	/// Implementation of SkyrimSE class bhkBallSocketConstraintChain.
	/// </summary>
	internal sealed class impl_0b53_bhkBallSocketConstraintChain : VirtualObject, bhkBallSocketConstraintChain
	{
		/// <summary>
		/// Increments the reference counter.
		/// </summary>
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 0x8, false);
		}

		/// <summary>
		/// Decrements the reference counter and deletes the object if the counter reaches zero.
		/// </summary>
		public bool DecRef()
		{
			// The decrement result decides whether the deletion slot runs.
			if (Memory.InterlockedDecrement32(Address + 0x8, false) == 0)
			{
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}

			return false;
		}

		/// <summary>
		/// Clone this object.
		/// </summary>
		public NiObject Clone()
		{
			var instanceptr = this.Cast<NiObject>();
			if (instanceptr == IntPtr.Zero)
			{
				throw new NullReferenceException(@"this");
			}

			// The scratch block exists only for the duration of the clone call and the two cleanup
			// calls.
			using (var alloc = Memory.Allocate(0x100, 0))
			{
				alloc.Zero();
				Memory.WritePointer(alloc.Address + 0x18, __VIDS.VID501133.Value);
				Memory.WritePointer(alloc.Address + 0x48, __VIDS.VID501132.Value);
				Memory.WriteInt32(alloc.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(alloc.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(alloc.Address + 0x68, 1.0f);
				Memory.WriteFloat(alloc.Address + 0x6C, 1.0f);
				Memory.WriteFloat(alloc.Address + 0x70, 1.0f);
				var newObject = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, instanceptr, alloc.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, alloc.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, alloc.Address + 0x8);
				return newObject;
			}
		}

		/// <summary>
		/// Returns all known type informations for this instance.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type-info id 2899.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2899);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			var typeidx = typeof(T);
			int? offset = null;
			// The chain type and its constraint bases all map to offset 0.
			if (typeidx == typeof(bhkBallSocketConstraintChain))
			{
				offset = 0;
			}
			if (typeidx == typeof(bhkConstraintChain))
			{
				offset = 0;
			}
			if (typeidx == typeof(bhkConstraint))
			{
				offset = 0;
			}
			if (typeidx == typeof(bhkSerializable))
			{
				offset = 0;
			}
			if (typeidx == typeof(bhkRefObject))
			{
				offset = 0;
			}
			if (typeidx == typeof(NiObject))
			{
				offset = 0;
			}
			if (typeidx == typeof(NiRefObject))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}

		hkBaseObject bhkRefObject.HavokObject
		{
			get
			{
				// Reads the Havok object pointer from 0x10.
				return MemoryObject.FromAddress<hkBaseObject>(Memory.ReadPointer(Address + 0x10));
			}
		}
	}

	#endregion

	#region bhkBinaryAction

	/// <summary>
	/// Implementation of SkyrimSE class bhkBinaryAction.
	/// </summary>
	internal sealed class impl_0b54_bhkBinaryAction : VirtualObject, bhkBinaryAction
	{
		/// <summary>
		/// Increments the reference counter.
		/// </summary>
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 0x8, false);
		}

		/// <summary>
		/// Decrements the reference counter and deletes the object if the counter reaches zero.
		/// </summary>
		public bool DecRef()
		{
			// Reaching zero triggers vtable slot 8; any other result leaves the object alone.
			if (Memory.InterlockedDecrement32(Address + 0x8, false) == 0)
			{
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}

			return false;
		}

		/// <summary>
		/// Clone this object.
		/// </summary>
		public NiObject Clone()
		{
			var instanceptr = this.Cast<NiObject>();
			if (instanceptr == IntPtr.Zero)
			{
				throw new NullReferenceException(@"this");
			}

			// The block is prepared exactly as in the other Clone methods before the native call.
			using (var alloc = Memory.Allocate(0x100, 0))
			{
				alloc.Zero();
				Memory.WritePointer(alloc.Address + 0x18, __VIDS.VID501133.Value);
				Memory.WritePointer(alloc.Address + 0x48, __VIDS.VID501132.Value);
				Memory.WriteInt32(alloc.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(alloc.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(alloc.Address + 0x68, 1.0f);
				Memory.WriteFloat(alloc.Address + 0x6C, 1.0f);
				Memory.WriteFloat(alloc.Address + 0x70, 1.0f);
				var newObject = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, instanceptr, alloc.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, alloc.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, alloc.Address + 0x8);
				return newObject;
			}
		}

		/// <summary>
		/// Returns all known type informations for this instance.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type-info id 2900.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2900);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			var typeidx = typeof(T);
			int? offset = null;
			// The action type and all its bases share offset 0.
			if (typeidx == typeof(bhkBinaryAction))
			{
				offset = 0;
			}
			if (typeidx == typeof(bhkAction))
			{
				offset = 0;
			}
			if (typeidx == typeof(bhkSerializable))
			{
				offset = 0;
			}
			if (typeidx == typeof(bhkRefObject))
			{
				offset = 0;
			}
			if (typeidx == typeof(NiObject))
			{
				offset = 0;
			}
			if (typeidx == typeof(NiRefObject))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}

		hkBaseObject bhkRefObject.HavokObject
		{
			get
			{
				// Reads the pointer at 0x10 for the Havok object view.
				return MemoryObject.FromAddress<hkBaseObject>(Memory.ReadPointer(Address + 0x10));
			}
		}
	}

	#endregion

	#region bhkBipedOrientationController

	/// <summary>
	/// Implementation of SkyrimSE class bhkBipedOrientationController.
	/// </summary>
	internal sealed class impl_0b55_bhkBipedOrientationController : VirtualObject, bhkBipedOrientationController
	{

		/// <summary>
		/// Returns all known type informations for this instance.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type-info id 2901; this class has no reference counting or Clone, only casts.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2901);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			var typeidx = typeof(T);
			int? offset = null;
			if (typeidx == typeof(bhkBipedOrientationController))
			{
				// The controller and its orientation-controller interface both start at Address.
				offset = 0;
			}
			if (typeidx == typeof(bhkICharOrientationController))
			{
				offset = 0;
			}
			if (typeidx == typeof(BSTSingletonSDM<bhkBipedOrientationController, BSTSingletonSDMOpStaticBuffer0>))
			{
				// The singleton base and its traits types start 8 bytes into the object; with
				// Address 0x2000, casting to any of the three gives 0x2008.
				offset = 8;
			}
			if (typeidx == typeof(BSTSingletonSDMBase<BSTSDMTraits<bhkBipedOrientationController, BSTSingletonSDMOpStaticBuffer1<bhkBipedOrientationController>>>))
			{
				offset = 8;
			}
			if (typeidx == typeof(BSTSDMTraits<bhkBipedOrientationController, BSTSingletonSDMOpStaticBuffer1<bhkBipedOrientationController>>))
			{
				offset = 8;
			}

			// Any other type gives IntPtr.Zero.
			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}

	#endregion

	#region bhkBlendCollisionObject

	/// <summary>
	/// Implementation of SkyrimSE class bhkBlendCollisionObject.
	/// </summary>
	internal sealed class impl_0b56_bhkBlendCollisionObject : VirtualObject, bhkBlendCollisionObject
	{
		/// <summary>
		/// Increments the reference counter.
		/// </summary>
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 0x8, false);
		}

		/// <summary>
		/// Decrements the reference counter and deletes the object if the counter reaches zero.
		/// </summary>
		public bool DecRef()
		{
			// Same decrement-to-zero rule as the other reference-counted classes.
			if (Memory.InterlockedDecrement32(Address + 0x8, false) == 0)
			{
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}

			return false;
		}

		/// <summary>
		/// Clone this object.
		/// </summary>
		public NiObject Clone()
		{
			var instanceptr = this.Cast<NiObject>();
			if (instanceptr == IntPtr.Zero)
			{
				throw new NullReferenceException(@"this");
			}

			// The block is prepared and released around the native clone call in the same order as
			// the other Clone methods.
			using (var alloc = Memory.Allocate(0x100, 0))
			{
				alloc.Zero();
				Memory.WritePointer(alloc.Address + 0x18, __VIDS.VID501133.Value);
				Memory.WritePointer(alloc.Address + 0x48, __VIDS.VID501132.Value);
				Memory.WriteInt32(alloc.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(alloc.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(alloc.Address + 0x68, 1.0f);
				Memory.WriteFloat(alloc.Address + 0x6C, 1.0f);
				Memory.WriteFloat(alloc.Address + 0x70, 1.0f);
				var newObject = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, instanceptr, alloc.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, alloc.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, alloc.Address + 0x8);
				return newObject;
			}
		}

		NiAVObject NiCollisionObject.OwnerObject
		{
			get
			{
				// The owner pointer is stored at 0x10 and wrapped fresh on each access.
				return MemoryObject.FromAddress<NiAVObject>(Memory.ReadPointer(Address + 0x10));
			}
		}

		bhkWorldObject bhkNiCollisionObject.WorldObject
		{
			get
			{
				// The world object pointer sits at 0x20, separate from the owner pointer at 0x10.
				return MemoryObject.FromAddress<bhkWorldObject>(Memory.ReadPointer(Address + 0x20));
			}
		}

		/// <summary>
		/// Returns all known type informations for this instance.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type-info id 2902.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2902);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			var typeidx = typeof(T);
			int? offset = null;
			// The collision-object chain of bases all shares offset 0.
			if (typeidx == typeof(bhkBlendCollisionObject))
			{
				offset = 0;
			}
			if (typeidx == typeof(bhkCollisionObject))
			{
				offset = 0;
			}
			if (typeidx == typeof(bhkNiCollisionObject))
			{
				offset = 0;
			}
			if (typeidx == typeof(NiCollisionObject))
			{
				offset = 0;
			}
			if (typeidx == typeof(NiObject))
			{
				offset = 0;
			}
			if (typeidx == typeof(NiRefObject))
			{
				offset = 0;
			}

			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}

	#endregion

	#region bhkBlendController

	/// <summary>
	/// Implementation of SkyrimSE class bhkBlendController.
	/// </summary>
	internal sealed class impl_0b57_bhkBlendController : VirtualObject, bhkBlendController
	{
		/// <summary>
		/// Increments the reference counter.
		/// </summary>
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 0x8, false);
		}

		/// <summary>
		/// Decrements the reference counter and deletes the object if the counter reaches zero.
		/// </summary>
		public bool DecRef()
		{
			// The deletion slot runs only when the count hits zero.
			if (Memory.InterlockedDecrement32(Address + 0x8, false) == 0)
			{
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}

			return false;
		}

		/// <summary>
		/// Clone this object.
		/// </summary>
		public NiObject Clone()
		{
			var instanceptr = this.Cast<NiObject>();
			if (instanceptr == IntPtr.Zero)
			{
				throw new NullReferenceException(@"this");
			}

			// The scratch block layout is the same as in every other Clone here.
			using (var alloc = Memory.Allocate(0x100, 0))
			{
				alloc.Zero();
				Memory.WritePointer(alloc.Address + 0x18, __VIDS.VID501133.Value);
				Memory.WritePointer(alloc.Address + 0x48, __VIDS.VID501132.Value);
				Memory.WriteInt32(alloc.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(alloc.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(alloc.Address + 0x68, 1.0f);
				Memory.WriteFloat(alloc.Address + 0x6C, 1.0f);
				Memory.WriteFloat(alloc.Address + 0x70, 1.0f);
				var newObject = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, instanceptr, alloc.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, alloc.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, alloc.Address + 0x8);
				return newObject;
			}
		}

		ushort NiTimeController.IFlags
		{
			get
			{
				// IFlags is a 16-bit packed field; AnimFlag, AnimType and CycleType below are all
				// decoded from it.
				return Memory.ReadUInt16(Address + 0x10);
			}
		}

		float NiTimeController.Frequency
		{
			get
			{
				// The float timing fields occupy consecutive 4-byte slots from 0x14 to 0x30.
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
				// The target pointer sits at 0x38, after the 0x30 float slot.
				return MemoryObject.FromAddress<NiObjectNET>(Memory.ReadPointer(Address + 0x38));
			}
		}

		NiTimeController NiTimeController.NextController
		{
			get
			{
				// The next-controller pointer at 0x40 links to another controller, which is
				// wrapped on each read.
				return MemoryObject.FromAddress<NiTimeController>(Memory.ReadPointer(Address + 0x40));
			}
		}

		NiTimeController.AnimFlags NiTimeController.AnimFlag
		{
			get
			{
				// The cast to NiTimeController is needed because IFlags is implemented explicitly
				// and cannot be reached through this directly; bits 3 and up form AnimFlag, so
				// IFlags 0x000D gives 1.
				return (NiTimeController.AnimFlags)((this as NiTimeController).IFlags >> 3);
			}
		}

		NiTimeController.AnimTypes NiTimeController.AnimType
		{
			get
			{
				// Bit 0 is AnimType; IFlags 0x000D gives 1.
				return (NiTimeController.AnimTypes)((this as NiTimeController).IFlags & 0x1);
			}
		}

		NiTimeController.CycleTypes NiTimeController.CycleType
		{
			get
			{
				// Bits 1 and 2 are CycleType; IFlags 0x000D shifted right by one is 6, and 6
				// masked with 0x3 gives 2.
				return (NiTimeController.CycleTypes)(((this as NiTimeController).IFlags >> 1) & 0x3);
			}
		}

		/// <summary>
		/// Returns all known type informations for this instance.
		/// </summary>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type-info id 2903.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2903);
			}
		}

		/// <inheritdoc />
		public override IntPtr Cast<T>()
		{
			var typeidx = typeof(T);
			int? offset = null;
			// The controller and its three bases all map to offset 0.
			if (typeidx == typeof(bhkBlendController))
			{
				offset = 0;
			}
			if (typeidx == typeof(NiTimeController))
			{
				offset = 0;
			}
			if (typeidx == typeof(NiObject))
			{
				offset = 0;
			}
			if (typeidx == typeof(NiRefObject))
			{
				offset = 0;
			}

			// Any type outside the four listed gives IntPtr.Zero.
			if (offset.HasValue)
			{
				return Address + offset.Value;
			}

			return IntPtr.Zero;
		}
	}

	#endregion

	#endregion
}
