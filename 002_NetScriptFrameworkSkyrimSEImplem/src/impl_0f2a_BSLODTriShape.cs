using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Wraps a level-of-detail triangle shape; it shares the scene-object layout but has no
	/// geometry fields of its own here.
	/// </summary>
	internal sealed class impl_0f2a_BSLODTriShape : VirtualObject,
		BSLODTriShape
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
			// The count is decremented atomically, and only the call that reaches zero invokes the
			// destructor at vtable slot 0x8.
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

			// Scratch clone state for the native clone routine; the native calls read the offsets
			// written below.
			using (MemoryAllocation allocation = Memory.Allocate(0x100, zero: false))
			{
				// Use precalculated offsets to avoid potential recursion issue in initialization code
				allocation.Zero();
				// Raw writes at fixed offsets keep the setup from running wrapper initialization
				// that could recurse.
				Memory.WritePointer(allocation.Address + 0x18, __VIDS.VID501133.Value, false); // fake ToString()
				Memory.WritePointer(allocation.Address + 0x48, __VIDS.VID501132.Value, false); // fake viewtable
				Memory.WriteInt32(allocation.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value, false), false); // ms_localTime
				Memory.WriteUInt8(allocation.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false); // ms_useAccumTime
				Memory.WriteFloat(allocation.Address + 0x68, 1, false);
				Memory.WriteFloat(allocation.Address + 0x6C, 1, false);
				Memory.WriteFloat(allocation.Address + 0x70, 1, false);

				NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value,
					address, allocation.Address));

				// Both embedded members are torn down before the scratch block is released.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, allocation.Address + 0x38); // NiExtraDataList::~NiExtraDataList
				Memory.InvokeCdecl(__VIDS.VID15231.Value, allocation.Address + 0x8); // NiTimeController::~NiTimeController

				return result;
			}
		}

		#region NiObjectNET
		BSFixedString NiObjectNET.Name
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(Address + 0x10);
			}
		}

		NiPointer<NiTimeController> NiObjectNET.TimeControllers
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiTimeController>>(Address + 0x18);
			}
		}

		NiExtraDataList NiObjectNET.ExtraList
		{
			get
			{
				return MemoryObject.FromAddress<NiExtraDataList>(Address + 0x20);
			}
		}
		#endregion

		#region NiAVObject
		NiNode NiAVObject.Parent
		{
			get
			{
				return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(Address + 0x30));
			}
		}

		int NiAVObject.Index
		{
			get
			{
				return Memory.ReadInt32(Address + 0x38);
			}
		}

		NiPointer<NiCollisionObject> NiAVObject.Collidable
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiCollisionObject>>(Address + 0x40);
			}
		}

		NiTransform NiAVObject.LocalTransform
		{
			get
			{
				return MemoryObject.FromAddress<NiTransform>(Address + 0x48);
			}
		}

		NiTransform NiAVObject.WorldTransform
		{
			get
			{
				return MemoryObject.FromAddress<NiTransform>(Address + 0x7C);
			}
		}

		NiTransform NiAVObject.FrameTransform
		{
			get
			{
				return MemoryObject.FromAddress<NiTransform>(Address + 0xB0);
			}
		}

		NiBound NiAVObject.WorldBound
		{
			get
			{
				return MemoryObject.FromAddress<NiBound>(Address + 0xE4);
			}
		}

		NiAVObjectFlags NiAVObject.NiAVFlags
		{
			get
			{
				return (NiAVObjectFlags)Memory.ReadUInt32(Address + 0xF4);
			}
			set
			{
				Memory.WriteUInt32(Address + 0xF4, (uint)value);
			}
		}

		TESObjectREFR NiAVObject.OwnerObject
		{
			get
			{
				return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(Address + 0xF8));
			}
		}

		float NiAVObject.FadeAmount
		{
			get
			{
				return Memory.ReadFloat(Address + 0x100);
			}
		}

		uint NiAVObject.LastUpdatedFrameCounter
		{
			get
			{
				return Memory.ReadUInt32(Address + 0x104);
			}
		}

		/**
		 * Detach/remove this object from its parent scene node.
		 */
		public void Detach()
		{
			nint address = Cast<NiAVObject>();
			if (address == IntPtr.Zero)
				throw new NullReferenceException("this");

			// When the object has no parent, the call returns without doing anything.
			NiNode parent = ((NiAVObject)this).Parent;
			if (parent != null)
				using (MemoryAllocation scratch = Memory.Allocate(0x10))
				{
					// Scratch output block for the parent's detach call at vtable slot 0x1C0; it
					// must start zeroed.
					scratch.Zero();

					((IVirtualObject)parent).InvokeVTableThisCall<NiNode>(0x1C0, address, scratch.Address);
				}
		}

		/**
		 * Update this object given a time. This will also get object's possible children.
		 * If completely necessary use a time of zero.
		 * @param time The new time value.
		 */
		public void Update(float time)
		{
			NiAVObject obj = this;
			// A time of zero or less is forced to time 0 with flag 0, and a positive time uses
			// flag 1.
			if (time > 0)
				obj.UpdateEx(time, 1u);
			else
				obj.UpdateEx(0, 0u);
		}

		/**
		 * Extended update call, for updating an object.
		 * @param time The new time value.
		 * @param flags Custom flags.
		 */
		public void UpdateEx(float time, uint flags)
		{
			nint address = Cast<NiAVObject>();
			if (address == IntPtr.Zero)
				throw new NullReferenceException("this");

			using (MemoryAllocation parameters = Memory.Allocate(0x10))
			{
				Memory.WriteFloat(parameters.Address, time);
				Memory.WriteUInt32(parameters.Address + 0x4, flags); // Argument 1: Flags

				// Check collision
				if (((NiAVObject)this).Collidable.Value != null)
					Memory.InvokeCdecl(__VIDS.VID76539.Value, address, 1);

				Memory.InvokeCdecl(__VIDS.VID68900.Value, address, parameters.Address);
			}
		}
		#endregion

		/**
		 * The static type info for class impl_0f2a_BSLODTriShape.
		 */
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3882u);
			}
		}

		/**
		 * Get a string representation of this instance.
		 */
		public override string ToString()
		{
			var sb = new System.Text.StringBuilder(128);

			int separatorCount = 0;
			sb.Append(base.ToString());

			string name = null;
			string nameText = ((NiObjectNET)this).Name.Text;
			if (nameText != null)
				name = "Name: `" + nameText + "`";
			else
				name = "Name: null";

			if (name != null && name.Length > 0)
				sb.Append(++separatorCount == 1 ? "(" : ", ").Append(name);

			if (separatorCount != 0)
				sb.Append(')');
			return sb.ToString();
		}

		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}

		/**
		 * Cast this object instance to another instance type.
		 * @param T The type to cast to. The address returned will be the object address plus any offset relating to the type being cast to (if any).
		 */
		public override nint Cast<T>() 
		{
			Type type = typeof(T);
			int? index = null;

			// This chain runs through the NiTriShape and NiGeometry bases, all at offset zero.
			if (type == typeof(BSLODTriShape))
				index = 0;

			if (type == typeof(NiTriShape))
				index = 0;

			if (type == typeof(NiTriBasedGeom))
				index = 0;

			if (type == typeof(NiGeometry))
				index = 0;

			if (type == typeof(NiAVObject))
				index = 0;

			if (type == typeof(NiObjectNET))
				index = 0;

			if (type == typeof(NiObject))
				index = 0;

			if (type == typeof(NiRefObject))
				index = 0;

			if (index.HasValue)
				return Address + index.Value;

			// Any other type returns zero, which the methods above treat as a failed cast.
			return IntPtr.Zero;
		}
	};
}
