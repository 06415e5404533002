/*
 * Exposes a native scene-graph geometry object to managed code by reading and writing fields at
 * fixed offsets from Address and by calling native routines for reference counting, cloning,
 * detaching and updating. Cast maps every inherited interface to offset zero, so all the property
 * groups below read from the same base address. Clone, Detach and UpdateEx each resolve their view
 * through Cast first and throw when it yields zero.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_0f29_BSLODMultiIndexTriShape : VirtualObject,
		BSLODMultiIndexTriShape
	{
		/**
		 * Reference the object, incrementing the reference count.
		 */
		public void IncRef()
		{
			// The 32-bit reference count sits at offset 8; the interlocked increment keeps
			// references taken on several threads from losing counts.
			Memory.InterlockedIncrement32(Address + 8, false); // m_uiRefCount
		}

		/**
		 * Dereference the object, decrementing the reference count.
		 * If the reference count reaches zero the object is deleted.
		 * @returns True if the object was deleted.
		 */
		public bool DecRef()
		{
			// Only the call that brings the count to exactly zero invokes the NiRefObject virtual
			// slot at table offset 0x8 and returns true; every other decrement returns false.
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
			// Cast returns Address plus 0 for NiObject, so this throws only when Address itself is
			// zero.
			nint address = Cast<NiObject>();
			if (address == IntPtr.Zero)
				throw new NullReferenceException("this");

			// The 0x100-byte block is a settings record handed to the native clone routine; the
			// using statement frees it once the method returns, so nothing in it outlives the
			// call.
			using (MemoryAllocation allocation = Memory.Allocate(0x100, zero: false))
			{
				// Use precalculated offsets to avoid potential recursion issue in initialization code
				allocation.Zero();
				// The block is allocated unzeroed and then zeroed, so every field not written
				// below starts at zero.
				Memory.WritePointer(allocation.Address + 0x18, __VIDS.VID501133.Value, false); // fake ToString()
				Memory.WritePointer(allocation.Address + 0x48, __VIDS.VID501132.Value, false); // fake viewtable
				Memory.WriteInt32(allocation.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value, false), false); // ms_localTime
				Memory.WriteUInt8(allocation.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false); // ms_useAccumTime
				// The three floats at 0x68, 0x6C and 0x70 are each set to 1.
				Memory.WriteFloat(allocation.Address + 0x68, 1, false);
				Memory.WriteFloat(allocation.Address + 0x6C, 1, false);
				Memory.WriteFloat(allocation.Address + 0x70, 1, false);

				// The native routine receives this object's address and the settings block, and
				// the address it returns is wrapped as the new NiObject.
				NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value,
					address, allocation.Address));

				// These teardown calls on the block at offsets 0x38 and 0x8 run after the clone
				// call and before the block is freed.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, allocation.Address + 0x38); // NiExtraDataList::~NiExtraDataList
				Memory.InvokeCdecl(__VIDS.VID15231.Value, allocation.Address + 0x8); // NiTimeController::~NiTimeController

				return result;
			}
		}

		#region NiObjectNET
		/// <summary>
		/// The NiObjectNET fields at 0x10, 0x18 and 0x20 are returned as wrappers placed inside
		/// this object rather than as values read out of it.
		/// </summary>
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
				// Parent dereferences a pointer stored at 0x30, unlike the inline fields that wrap
				// addresses within this object.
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

		/// <summary>
		/// The three transforms lie 0x34 bytes apart: 0x48, 0x7C and 0xB0.
		/// </summary>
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

		/// <summary>
		/// NiAVFlags is the only writable property here; the setter stores the raw 32-bit value as
		/// given.
		/// </summary>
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

			// When there is no parent, Detach does nothing.
			NiNode parent = ((NiAVObject)this).Parent;
			if (parent != null)
				using (MemoryAllocation scratch = Memory.Allocate(0x10))
				{
					// A zeroed 16-byte scratch block goes with this object's address to the
					// parent's virtual slot at 0x1C0 and is freed when the call returns.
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
			// A positive time selects flags 1; zero, negative or NaN time fails the comparison and
			// becomes time 0 with flags 0, so Update(-2.5f) calls UpdateEx(0, 0).
			NiAVObject obj = this;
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

			// The time goes at offset 0 and the flags at offset 4 of a 16-byte block, which is
			// passed by address to the main native update.
			using (MemoryAllocation parameters = Memory.Allocate(0x10))
			{
				Memory.WriteFloat(parameters.Address, time);
				Memory.WriteUInt32(parameters.Address + 0x4, flags); // Argument 1: Flags

				// Check collision
				if (((NiAVObject)this).Collidable.Value != null)
					Memory.InvokeCdecl(__VIDS.VID76539.Value, address, 1);

				// The collision-related call with argument 1 runs only when Collidable holds an
				// object, and always before this main update call.
				Memory.InvokeCdecl(__VIDS.VID68900.Value, address, parameters.Address);
			}
		}
		#endregion

		#region BSGeometry
		NiBound BSGeometry.ModelBound
		{
			get
			{
				return MemoryObject.FromAddress<NiBound>(Address + 0x110);
			}
		}

		FixedMemoryArray<NiPointer<NiProperty>> BSGeometry.Properties
		{
			get
			{
				nint address = Address + 0x120;
				// Two 8-byte pointer slots start at 0x120, spanning up to 0x12F, just before Skin
				// at 0x130.
				return new FixedMemoryArray<NiPointer<NiProperty>>(new ArrayHandlers.MemoryArrayTypeHandler_Struct<NiPointer<NiProperty>>(8), address, 0x2);
			}
		}

		NiPointer<NiSkinInstance> BSGeometry.Skin
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiSkinInstance>>(Address + 0x130);
			}
		}

		nint BSGeometry.RendererData
		{
			get
			{
				return Memory.ReadPointer(Address + 0x138);
			}
		}

		ulong BSGeometry.VertexDesc
		{
			get
			{
				return Memory.ReadUInt64(Address + 0x148);
			}
		}

		BSGeometry.GeometryTypes BSGeometry.GeometryType
		{
			get
			{
				// One signed byte at 0x150 is cast straight to the enum, with no range check.
				return (BSGeometry.GeometryTypes)Memory.ReadInt8(Address + 0x150);
			}
		}
		#endregion

		#region BSTriShape
		ushort BSTriShape.TriangleCount
		{
			get
			{
				// Triangle and vertex counts are unsigned 16-bit values, so each tops out at
				// 65535.
				return Memory.ReadUInt16(Address + 0x158);
			}
		}

		ushort BSTriShape.VertexCount
		{
			get
			{
				return Memory.ReadUInt16(Address + 0x15A);
			}
		}
		#endregion

		#region BSMultiIndexTriShape
		nint BSMultiIndexTriShape.AltIndexBuffer
		{
			get
			{
				return Memory.ReadPointer(Address + 0x160);
			}
		}

		int BSMultiIndexTriShape.AltPrimCount
		{
			get
			{
				return Memory.ReadInt32(Address + 0x168);
			}
		}

		FixedMemoryArray<float> BSMultiIndexTriShape.MaterialProjection
		{
			get
			{
				nint address = Address + 0x16C;
				// Sixteen floats from 0x16C cover 64 bytes, ending at 0x1AC.
				return new FixedMemoryArray<float>(new ArrayHandlers.MemoryArrayTypeHandler_Float(), address, 0x10);
			}
		}

		NiPointer<BSShaderProperty> BSMultiIndexTriShape.AdditionalShaderProperty
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<BSShaderProperty>>(Address + 0x1B0);
			}
		}

		byte BSMultiIndexTriShape.UseAdditionalTriList
		{
			get
			{
				return Memory.ReadUInt8(Address + 0x1B8);
			}
		}

		NiColorA BSMultiIndexTriShape.MaterialParams
		{
			get
			{
				return MemoryObject.FromAddress<NiColorA>(Address + 0x1BC);
			}
		}

		float BSMultiIndexTriShape.MaterialScale
		{
			get
			{
				return Memory.ReadFloat(Address + 0x1CC);
			}
		}

		float BSMultiIndexTriShape.NormalDampener
		{
			get
			{
				return Memory.ReadFloat(Address + 0x1D0);
			}
		}
		#endregion

		/**
		 * The static type info for class impl_0f29_BSLODMultiIndexTriShape.
		 */
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3881u);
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
			// The name text is read fresh on each call; null text gives "Name: null". A base
			// string X and the name Body give X(Name: `Body`).
			string nameText = ((NiObjectNET)this).Name.Text;
			if (nameText != null)
				name = "Name: `" + nameText + "`";
			else
				name = "Name: null";

			// The name string is never empty here, so the parentheses are always added.
			if (name != null && name.Length > 0)
				sb.Append(++separatorCount == 1 ? "(" : ", ").Append(name);

			if (separatorCount != 0)
				sb.Append(')');
			return sb.ToString();
		}

		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			// Only this object is added to the crash log; its parent and children are not.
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

			// All eight listed types share offset 0; any other type returns zero, which Clone,
			// Detach and UpdateEx treat as failure by throwing.
			if (type == typeof(BSLODMultiIndexTriShape))
				index = 0;

			if (type == typeof(BSMultiIndexTriShape))
				index = 0;

			if (type == typeof(BSTriShape))
				index = 0;

			if (type == typeof(BSGeometry))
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

			return IntPtr.Zero;
		}
	};
}
