/*
 * Gives managed access to a native NiGeometry object at Address. It provides reference counting on
 * a 32-bit count at offset 8, a clone call through native routines, and read-only views of fields
 * at fixed byte offsets. It also provides detach and update calls and a ToString built from the
 * object's name. Each method that calls native code first gets the object's pointer from Cast and
 * throws if that pointer is zero. Cast resolves all five supported interfaces to the same address.
 */
using System;
using System.Collections.Generic;
using System.Runtime;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal unsafe sealed class impl_1f2a_NiGeometry : VirtualObject, NiGeometry
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 8, false);
		}

		public bool DecRef()
		{
			// When the atomic decrement of the count at offset 8 reaches zero, the vtable entry at
			// offset 8 is invoked with no arguments and true is returned. Any other resulting
			// count returns false.
			if(Memory.InterlockedDecrement32(Address + 8, false) == 0){
				InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[] {});

				return true;
			}
			return false;
		}
		
		public NiObject Clone()
		{
			NiGeometry _this = this;
			nint ptrThis = _this.Cast<NiObject>();
			if(ptrThis == IntPtr.Zero)
				throw new NullReferenceException("this");

			// Builds a zeroed 256-byte scratch block and writes pointers at 24 and 72, a copied
			// int at 96, a copied byte at 100 and three 1.0 floats at 104, 108 and 112. The block
			// is then passed with this pointer to the native clone routine.
			using(MemoryAllocation block = Memory.Allocate(256, 0, false)){
				block.Zero();

				Memory.WritePointer((block.Address + 24), __VIDS.VID501133.Value, false);
				Memory.WritePointer((block.Address + 72), __VIDS.VID501132.Value, false);
				Memory.WriteInt32((block.Address + 96), Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8((block.Address + 100), Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat((block.Address + 104), 1.0F, false);
				Memory.WriteFloat((block.Address + 108), 1.0F, false);
				Memory.WriteFloat((block.Address + 112), 1.0F, false);

				// clone the object
				NiObject clonedObject = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value,
					ptrThis, 
					block.Address));

				// Two more native routines run on the block at offsets 56 and 8 after the clone
				// call. They must run inside the using, because the block is released when it
				// ends.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, block.Address + 56);

				Memory.InvokeCdecl(__VIDS.VID15231.Value, block.Address + 8);
				return clonedObject;
			}
		}

		BSFixedString NiObjectNET.Name
		{
			get
			{
				// Embedded data: the wrapper views offset 16 itself, not a pointer read from it.
				return MemoryObject.FromAddress<BSFixedString>(Address + 16);
			}
		}

		NiPointer<NiTimeController> NiObjectNET.TimeControllers
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiTimeController>>(Address + 24);
			}
		}

		NiExtraDataList NiObjectNET.ExtraList
		{
			get
			{
				return MemoryObject.FromAddress<NiExtraDataList>(Address + 32);
			}
		}

		NiNode NiAVObject.Parent
		{
			get
			{
				// Reads the pointer stored at 48 and wraps the object it points to, rather than
				// viewing the field in place.
				return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(Address + 48, false));
			}
		}

		int NiAVObject.Index
		{
			get
			{
				return Memory.ReadInt32(Address + 56, false);
			}
		}

		NiPointer<NiCollisionObject> NiAVObject.Collidable
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiCollisionObject>>(Address + 64);
			}
		}

		NiTransform NiAVObject.LocalTransform
		{
			get
			{
				return MemoryObject.FromAddress<NiTransform>(Address + 72);
			}
		}

		NiTransform NiAVObject.WorldTransform
		{
			get
			{
				return MemoryObject.FromAddress<NiTransform>(Address + 124);
			}
		}

		NiTransform NiAVObject.FrameTransform
		{
			get
			{
				return MemoryObject.FromAddress<NiTransform>(Address + 176);
			}
		}

		NiBound NiAVObject.WorldBound
		{
			get
			{
				return MemoryObject.FromAddress<NiBound>(Address + 228);
			}
		}

		NiAVObjectFlags NiAVObject.NiAVFlags
		{
			get
			{
				// The flags are the raw 32-bit value at 244, cast to the enum with no check of
				// which bits are defined.
				return (NiAVObjectFlags)Memory.ReadUInt32(Address + 244, false);
			}
			set
			{
				// Writes the enum's raw value back to offset 244 unchanged.
				Memory.WriteUInt32(Address + 244, (uint)value, false);
			}
		}

		TESObjectREFR NiAVObject.OwnerObject
		{
			get
			{
				return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(Address + 248, false));
			}
		}

		float NiAVObject.FadeAmount
		{
			get
			{
				return Memory.ReadFloat(Address + 256, false);
			}
		}

		uint NiAVObject.LastUpdatedFrameCounter
		{
			get
			{
				return Memory.ReadUInt32(Address + 260, false);
			}
		}

		public void Detach()
		{
			NiAVObject _this = this;
			nint ptrThis = _this.Cast<NiAVObject>();
			if(ptrThis == IntPtr.Zero)
				throw new NullReferenceException("this");

			// With no parent nothing happens. Otherwise the parent's vtable entry at offset 448
			// receives this pointer and a zeroed 16-byte block.
			NiNode parent = _this.Parent;
			if(parent != null)
			{
				using(MemoryAllocation block = Memory.Allocate(16, 0, false))
				{
					block.Zero();

					parent.InvokeVTableThisCall<NiNode>(448, ptrThis, block.Address);
				}
			}
		}

		public void Update(float time)
		{
			NiAVObject _this = this;

			// Only a positive time is forwarded, and it goes with flag 1. Zero, negatives and NaN
			// all take the else branch, so Update(-0.5F) becomes UpdateEx(0.0F, 0u).
			if(time > 0.0F) {
				_this.UpdateEx(time, 1u);
			} else {
				_this.UpdateEx(0.0F, 0u);
			}
		}

		public void UpdateEx(float time, UInt32 flags)
		{
			NiAVObject _this = this;
			nint ptrThis = _this.Cast<NiAVObject>();
			if(ptrThis == IntPtr.Zero)
				throw new NullReferenceException("this");

			// The 16-byte block carries the time at offset 0 and the flags at offset 4.
			using(MemoryAllocation block = Memory.Allocate(16, 0, false))
			{
				Memory.WriteFloat(block.Address, time, false);
				Memory.WriteUInt32(block.Address + 4, flags, false);

				// When a collision object is attached, a separate native call with argument 1 runs
				// before the main update call.
				if(_this.Collidable.Value != null)
				{
					Memory.InvokeCdecl(__VIDS.VID76539.Value, ptrThis, 1);
				}
				Memory.InvokeCdecl(__VIDS.VID68900.Value, ptrThis, block.Address);
			}
		}

		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// Type information is looked up by this class's fixed type id.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7978);
			}
		}

		public override string ToString()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder(128);
			int count = 0;

			sb.Append(base.ToString());
			string str;

			// The assignments below never leave str null or empty, so count always becomes 1. A
			// base string "X" with name "Foo" yields "X(Name: `Foo`)", and a null name text yields
			// "X(Name: null)".
			str = ((NiObjectNET)this).Name.Text;

			if (str != null)
				str = "Name: `" + str + "`";
			else
				str = "Name: null";
			if (str != null && str.Length != 0)
			{
				int id = ++count;
				sb.Append((id == 1) ? "(" : ", ");
				sb.Append(str);
			}
			if (count != 0)
				sb.Append(")");
			return sb.ToString();
		}

		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			// Registers only this object for the crash log; none of its fields are gathered.
			gatherer.Add(this);
		}

		public override IntPtr Cast<T>()
		{
			// Every listed interface maps to offset 0, so each cast returns Address itself. Any
			// other type yields IntPtr.Zero, which the native-call methods treat as a null this.
			Type t = typeof(T);
			int? offset = null;
			
			if(t == typeof(NiGeometry))
				offset = 0;
			if(t == typeof(NiAVObject))
				offset = 0;
			if(t == typeof(NiObjectNET))
				offset = 0;
			if(t == typeof(NiObject))
				offset = 0;
			if(t == typeof(NiRefObject))
				offset = 0;
			
			return offset.HasValue 
				? (Address + (offset.Value)) 
				: IntPtr.Zero;
		}

	}
}
