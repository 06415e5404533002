/*
 * Wraps a native scene-graph object that lives at a fixed address and exposes its fields by
 * reading memory at fixed offsets from that address. Reference counting, cloning, detaching from
 * the parent and updating are all done by calling native functions or virtual-table slots, with
 * any parameters passed in small temporary memory blocks. IncRef and DecRef share the 32-bit
 * counter at offset 8. Clone, Detach and UpdateEx first resolve the object's own address through
 * Cast and throw a NullReferenceException if it comes back as zero.
 */
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using System;

// ReSharper disable All

#pragma warning disable CS1591

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_12e5_NiAVObject : VirtualObject, NiAVObject
	{
		/// <summary>
		/// Atomically bumps the shared counter at offset 8, so concurrent holders never lose an
		/// increment.
		/// </summary>
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 8);
		}

		/// <summary>
		/// Atomically decrements the same counter and reports whether it reached zero. For example,
		/// a count of 2 becomes 1 and returns false, while a count of 1 becomes 0, runs the virtual
		/// call and returns true.
		/// </summary>
		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(this.Address + 8) == 0)
			{
				// Runs only on the transition to zero. It invokes the function at virtual-table
				// offset 8 through the NiRefObject view.
				this.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			else
			{
				return false;
			}
		}

		public NiObject Clone()
		{
			var thisValue = this.Cast<NiObject>();
			if (thisValue == IntPtr.Zero) throw new NullReferenceException("this");
			// The 256-byte block is the parameter block for the native clone call. It is zeroed
			// first, so every byte not written below reads as zero.
			using (var a = Memory.Allocate(256))
			{
				a.Zero();
				Memory.WritePointer(a.Address + 24, __VIDS.VID501133.Value, false);
				Memory.WritePointer(a.Address + 72, __VIDS.VID501132.Value, false);
				Memory.WriteInt32(a.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(a.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
				// The three floats at 104, 108 and 112 are each set to 1.0.
				Memory.WriteFloat(a.Address + 104, 1f, false);
				Memory.WriteFloat(a.Address + 108, 1f, false);
				Memory.WriteFloat(a.Address + 112, 1f, false);
				// The native call receives this object and the filled block. The returned address
				// is wrapped before the block is cleaned up.
				var result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisValue, a.Address));
				// The two calls on the block's sub-regions at +56 and +8 run after the clone call
				// and inside the using, while the memory is still allocated. Moving them after the
				// block's disposal would touch released memory.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, a.Address + 56);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, a.Address + 8);
				return result;
			}
		}
		#region NiObjectNET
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
				return FromAddress<NiPointer<NiTimeController>>(this.Address + 0x18);
			}
		}

		NiExtraDataList NiObjectNET.ExtraList
		{
			get
			{
				return FromAddress<NiExtraDataList>(this.Address + 0x20);
			}
		}
		#endregion

		#region NiAVObject
		NiNode NiAVObject.Parent
		{
			get
			{
				// The field at 0x30 holds a pointer, so it is read and then wrapped, rather than
				// wrapped in place like the embedded fields.
				return FromAddress<NiNode>(Memory.ReadPointer(this.Address + 0x30, false));
			}
		}

		int NiAVObject.Index
		{
			get
			{
				return Memory.ReadInt32(this.Address + 0x38, false);
			}
		}

		NiPointer<NiCollisionObject> NiAVObject.Collidable
		{
			get
			{
				return FromAddress<NiPointer<NiCollisionObject>>(this.Address + 0x40);
			}
		}

		NiTransform NiAVObject.LocalTransform
		{
			get
			{
				return FromAddress<NiTransform>(this.Address + 0x48);
			}
		}

		NiTransform NiAVObject.WorldTransform
		{
			get
			{
				return FromAddress<NiTransform>(this.Address + 0x7C);
			}
		}

		NiTransform NiAVObject.FrameTransform
		{
			get
			{
				return FromAddress<NiTransform>(this.Address + 0xB0);
			}
		}

		NiBound NiAVObject.WorldBound
		{
			get
			{
				return FromAddress<NiBound>(this.Address + 0xE4);
			}
		}

		NiAVObjectFlags NiAVObject.NiAVFlags
		{
			get
			{
				return (NiAVObjectFlags)Memory.ReadUInt32(this.Address + 0xF4, false);
			}
			set
			{
				// The setter writes the raw 32-bit value straight back to the same offset the
				// getter reads, so flag changes take effect on the native object immediately.
				Memory.WriteUInt32(this.Address + 0xF4, (uint)value);
			}
		}

		TESObjectREFR NiAVObject.OwnerObject
		{
			get
			{
				return FromAddress<TESObjectREFR>(Memory.ReadPointer(this.Address + 0xF8, false));
			}
		}

		float NiAVObject.FadeAmount
		{
			get
			{
				return Memory.ReadFloat(this.Address + 0x100, false);
			}
		}

		uint NiAVObject.LastUpdatedFrameCounter
		{
			get
			{
				return Memory.ReadUInt32(this.Address + 0x104, false);
			}
		}

		public void Detach()
		{
			var thisValue = this.Cast<NiAVObject>();
			if (thisValue == IntPtr.Zero) throw new NullReferenceException("this");
			// If there is no parent, nothing is called and the method simply returns.
			NiNode parentNode = ((NiAVObject)this).Parent;
			if (parentNode != null)
			{
				using (var a = Memory.Allocate(16))
				{
					// The zeroed 16-byte block is passed as the second argument, after this
					// object, to the parent's virtual function at offset 448.
					a.Zero();
					((IVirtualObject)parentNode).InvokeVTableThisCall<NiNode>(448, thisValue, a.Address);
				}
			}
		}

		public void Update(float time)
		{
			var thisObject = (NiAVObject)this;
			// Any time that is not strictly positive is sent as 0.0 with flags 0, and that
			// includes zero, negative values and NaN, because NaN > 0 is false. For example,
			// Update(0.5f) calls UpdateEx(0.5f, 1) and Update(-1f) calls UpdateEx(0f, 0).
			if(time > 0.0f)
			{
				thisObject.UpdateEx(time, 1);
			}
			else
			{
				thisObject.UpdateEx(0.0f, 0);
			}
		}

		public void UpdateEx(float time, uint flags)
		{
			var thisValue = this.Cast<NiAVObject>();
			if (thisValue == IntPtr.Zero) throw new NullReferenceException("this");
			using (var a = Memory.Allocate(16))
			{
				// The block carries the time as a float at +0 and the flags as a 32-bit value at
				// +4.
				Memory.WriteFloat(a.Address, time, false);
				Memory.WriteUInt32(a.Address + 4, flags, false);

				// When a collision object is attached, its native call runs first with the
				// argument 1, and only then does the main update call run with the block.
				if(((NiAVObject)this).Collidable.Value != null)
				{
					Memory.InvokeCdecl(__VIDS.VID76539.Value, thisValue, 1);
				}
				Memory.InvokeCdecl(__VIDS.VID68900.Value, thisValue, a.Address);
			}
		}
		#endregion
		#region VirtualObject
		public override System.Collections.Generic.IReadOnlyList<GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4837);
			}
		}

		/// <summary>
		/// Appends base text, then "(Name: `x`)", or "(Name: null)" when the name text is null.
		/// Counter c makes the first appended part open with "(" and any later one use ", ". With
		/// the single part here, the output is, for example, base + "(Name: `Root`)".
		/// </summary>
		public override string ToString()
		{
			var b = new System.Text.StringBuilder(128);
			var c = 0;
			b.Append(base.ToString());

			string temp = null;
			var name = ((NiObjectNET)this).Name.Text;
			if (name != null)
			{
				temp = "Name: `" + name + "`";
			}
			else
			{
				temp = "Name: null";
			}

			if (temp != null && temp.Length != 0)
			{
				var d = ++c;
				b.Append(d == 1 ? "(" : ", ");
				b.Append(temp);
			}
			if (c != 0)
			{
				b.Append(")");
			}
			return b.ToString();
		}

		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}

		/// <summary>
		/// All four supported views map to offset 0, so the object's own address is returned. Any
		/// other type yields IntPtr.Zero, and that is what the null checks in Clone, Detach and
		/// UpdateEx catch.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			var type = typeof(T);
			int? result = null;
			if(type == typeof(NiAVObject))
			{
				result = 0;
			}
			if (type == typeof(NiObjectNET))
			{
				result = 0;
			}
			if (type == typeof(NiObject))
			{
				result = 0;
			}
			if (type == typeof(NiRefObject))
			{
				result = 0;
			}
			if(result.HasValue)
			{
				return this.Address + result.Value;
			}
			return IntPtr.Zero;
		}
		#endregion
	}
}
