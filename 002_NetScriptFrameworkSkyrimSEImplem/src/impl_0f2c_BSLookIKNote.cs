using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wraps an animation note with reference counting and cloning; it exposes no fields of its
	/// own.
	/// </summary>
	internal sealed class impl_0f2c_BSLookIKNote : VirtualObject,
		BSLookIKNote
	{
		/**
		 * Reference the object, incrementing the reference count.
		 */
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 8, false); // m_uiRefCount
		}

		/**
		 * Dereference the object, decrementing the reference count.
		 * If the reference count reaches zero the object is deleted.
		 * @returns True if the object was deleted.
		 */
		public bool DecRef()
		{
			// The atomic decrement means only one caller sees zero, and that caller runs the
			// vtable slot 0x8 destructor.
			if (Memory.InterlockedDecrement32(Address + 8, false) == 0) // m_uiRefCount
			{
				InvokeVTableThisCall<NiRefObject>(0x8);
				return true;
			}

			return false;
		}

		/**
		 * Creates and returns an object that clones this object.
		 */
		public NiObject Clone()
		{
			nint address = Cast<NiObject>();
			if (address == IntPtr.Zero)
				throw new NullReferenceException("this");

			// Same scratch clone setup as the scene objects, using the same fixed offsets and
			// values.
			using (MemoryAllocation allocation = Memory.Allocate(0x100, zero: false))
			{
				// Use precalculated offsets to avoid potential recursion issue in initialization code
				allocation.Zero();
				Memory.WritePointer(allocation.Address + 0x18, __VIDS.VID501133.Value, false); // fake ToString()
				Memory.WritePointer(allocation.Address + 0x48, __VIDS.VID501132.Value, false); // fake viewtable
				Memory.WriteInt32(allocation.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value, false), false); // ms_localTime
				Memory.WriteUInt8(allocation.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false); // ms_useAccumTime
				Memory.WriteFloat(allocation.Address + 0x68, 1, false);
				Memory.WriteFloat(allocation.Address + 0x6C, 1, false);
				Memory.WriteFloat(allocation.Address + 0x70, 1, false);

				NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value,
					address, allocation.Address));

				// Embedded members of the scratch block are destroyed before it is freed.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, allocation.Address + 0x38); // NiExtraDataList::~NiExtraDataList
				Memory.InvokeCdecl(__VIDS.VID15231.Value, allocation.Address + 0x8); // NiTimeController::~NiTimeController

				return result;
			}
		}

		/**
		 * The static type info for class impl_0f2c_BSLookIKNote.
		 */
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3884u);
			}
		}

		/**
		 * Cast this object instance to another instance type.
		 * @param T The type to cast to. The address returned will be the object address plus any offset relating to the type being cast to (if any).
		 */
		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? index = null;

			if (type == typeof(BSLookIKNote))
				index = 0;

			// The note casts only to its own bases, each at offset zero; any other type returns
			// zero.
			if (type == typeof(BSAnimNote))
				index = 0;

			if (type == typeof(NiObject))
				index = 0;

			if (type == typeof(NiRefObject))
				index = 0;

			if (index.HasValue)
				return Address + index.Value;

			return IntPtr.Zero;
		}
	};
}
