/*
 * Wraps a native triangle shape node at this.Address and exposes its name, controllers, extra
 * data, scene-graph links, transforms, bounds and flags as reads from fixed byte offsets.
 * Reference counting and Clone work as in the geometry data wrappers. Detach and UpdateEx call
 * native routines, and Update picks the arguments that UpdateEx packs into a small buffer before
 * the native update runs. ToString and GatherObjectsForCrashLog feed the framework's diagnostic
 * output.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_205d_NiTriShape : VirtualObject, NiTriShape
	{
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 0x8, false);
		}
		public bool DecRef()
		{
			// The count at 0x8 is decremented atomically. Reaching exactly zero runs vtable slot
			// 0x8 and returns true; any other result returns false.
			if(Memory.InterlockedDecrement32(this.Address + 0x8, false) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(0x8);
				return true;
			}
			return false;
		}
		public NiObject Clone()
		{
			IntPtr otr = this.Cast<NiObject>();
			if(otr == IntPtr.Zero)
				throw new NullReferenceException("this");
			// The zeroed 0x100-byte block has to stay alive through the clone call and the two
			// calls on its offsets 0x38 and 0x8, so all three sit inside the using block.
			using(MemoryAllocation mem = Memory.Allocate(0x100))
			{
				mem.Zero();
				Memory.WritePointer(mem.Address + 0x18, __VIDS.VID501133.Value, false);
				Memory.WritePointer(mem.Address + 0x48, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(mem.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(mem.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				Memory.WriteFloat(mem.Address + 0x68, 1.0f, false);
				Memory.WriteFloat(mem.Address + 0x6C, 1.0f, false);
				Memory.WriteFloat(mem.Address + 0x70, 1.0f, false);
				NiObject cloned = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value,
					otr, mem.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, mem.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, mem.Address + 0x8);
				return cloned;
			}
		}
		#region NiObjectNET Members
		BSFixedString NiObjectNET.Name
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10);
			}
		}
		NiPointer<NiTimeController> NiObjectNET.TimeControllers
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiTimeController>>(this.Address + 0x18);
			}
		}
		NiExtraDataList NiObjectNET.ExtraList
		{
			get
			{
				return MemoryObject.FromAddress<NiExtraDataList>(this.Address + 0x20);
			}
		}
		#endregion
		#region NiAVObject Members
		NiNode NiAVObject.Parent
		{
			get
			{
				return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(this.Address + 0x030, false));
			}
		}
		int NiAVObject.Index
		{
			get
			{
				return Memory.ReadInt32(this.Address + 0x038, false);
			}
		}
		NiPointer<NiCollisionObject> NiAVObject.Collidable
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiCollisionObject>>(this.Address + 0x040);
			}
		}
		NiTransform NiAVObject.LocalTransform
		{
			get
			{
				// The three transforms are stored inline 0x34 bytes apart: 0x048 + 0x34 = 0x07C
				// and 0x07C + 0x34 = 0x0B0, and WorldBound follows at 0x0B0 + 0x34 = 0x0E4.
				return MemoryObject.FromAddress<NiTransform>(this.Address + 0x048);
			}
		}
		NiTransform NiAVObject.WorldTransform
		{
			get
			{
				return MemoryObject.FromAddress<NiTransform>(this.Address + 0x07C);
			}
		}
		NiTransform NiAVObject.FrameTransform
		{
			get
			{
				return MemoryObject.FromAddress<NiTransform>(this.Address + 0x0B0);
			}
		}
		NiBound NiAVObject.WorldBound
		{
			get
			{
				return MemoryObject.FromAddress<NiBound>(this.Address + 0x0E4);
			}
		}
		NiAVObjectFlags NiAVObject.NiAVFlags
		{
			get
			{
				return (NiAVObjectFlags)Memory.ReadUInt32(this.Address + 0x0F4, false);
			}
			// The setter writes the raw 32-bit value at 0x0F4 and makes no further call.
			set
			{
				Memory.WriteUInt32(this.Address + 0x0F4, (UInt32)value, false);
			}
		}
		TESObjectREFR NiAVObject.OwnerObject
		{
			get
			{
				return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(this.Address + 0x0F8, false));
			}
		}
		float NiAVObject.FadeAmount
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x100, false);
			}
		}
		UInt32 NiAVObject.LastUpdatedFrameCounter
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 0x104, false);
			}
		}
		/// <summary>
		/// Does nothing when Parent is null. Otherwise the parent's vtable slot 0x1C0 receives this
		/// object and a zeroed 16-byte buffer, and the buffer is freed as soon as the call returns.
		/// </summary>
		public void Detach()
		{
			IntPtr otr = this.Cast<NiAVObject>();
			if(otr == IntPtr.Zero)
				throw new NullReferenceException("this");
			NiNode parent = ((NiAVObject)this).Parent;
			if(parent != null)
			{
				using(MemoryAllocation mem = Memory.Allocate(0x10))
				{
					mem.Zero();
					parent.InvokeVTableThisCall<NiNode>(0x1C0, otr, mem.Address);
				}
			}
		}
		/// <summary>
		/// A time that is not greater than zero, NaN included, becomes UpdateEx(0, 0), while a
		/// positive time passes through with flags 1. So Update(0.5f) calls UpdateEx(0.5f, 1) and
		/// Update(-1) calls UpdateEx(0, 0).
		/// </summary>
		public void Update(float time)
		{
			if(time > 0)
				this.UpdateEx(time, 1);
			else
				this.UpdateEx(0, 0);
		}
		public void UpdateEx(float time, UInt32 flags)
		{
			IntPtr otr = this.Cast<NiAVObject>();
			if(otr == IntPtr.Zero)
				throw new NullReferenceException("this");
			// Only the first 8 bytes of the block are written: the time as a float at offset 0 and
			// the flags at offset 4.
			using(MemoryAllocation mem = Memory.Allocate(0x10))
			{
				Memory.WriteFloat(mem.Address, time, false);
				Memory.WriteUInt32(mem.Address + 0x4, flags, false);
				// When a collision object is attached, a separate native call with this object and
				// 1 runs before the main update call.
				if(((NiAVObject)this).Collidable.Value != null)
				{
					Memory.InvokeCdecl(__VIDS.VID76539.Value, otr, 0x1);
				}
				Memory.InvokeCdecl(__VIDS.VID68900.Value, otr, mem.Address);
			}
		}
		#endregion
		public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x205D);
			}
		}

		/// <summary>
		/// The parenthesised part is always added because the name string is never empty. A base
		/// string "X" with name Foo gives "X(Name: `Foo`)", and a null name text gives "X(Name:
		/// null)". The counter m puts "(" before the first part and ", " before any later part.
		/// </summary>
		public override string ToString()
		{
			var sb = new System.Text.StringBuilder(128);
			int m = 0;
			sb.Append(base.ToString());
			
			string name = null;
			{
				string _temp = ((NiObjectNET)this).Name.Text;
				if(_temp != null)
					name = "Name: `" + _temp + "`";
				else
					name = "Name: null";
			}
			if(name != null && name.Length > 0)
			{
				sb.Append((++m == 1) ? "(" : ", ");
				sb.Append(name);
			}
			if(m != 0)
				sb.Append(')');

			return sb.ToString();
		}

		public override void GatherObjectsForCrashLog(global::NetScriptFramework.InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}
		/// <summary>
		/// All seven interfaces share offset zero, so each of them returns this.Address; an
		/// unlisted type returns IntPtr.Zero.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type t = typeof(T);
			int? diff = null;
			if(t == typeof(NiTriShape))
			{
				diff = 0x0;
			}
			if(t == typeof(NiTriBasedGeom))
			{
				diff = 0x0;
			}
			if(t == typeof(NiGeometry))
			{
				diff = 0x0;
			}
			if(t == typeof(NiAVObject))
			{
				diff = 0x0;
			}
			if(t == typeof(NiObjectNET))
			{
				diff = 0x0;
			}
			if(t == typeof(NiObject))
			{
				diff = 0x0;
			}
			if(t == typeof(NiRefObject))
			{
				diff = 0x0;
			}
			if(diff != null)
				return this.Address + diff.Value;
			return IntPtr.Zero;
		}
	}
}
