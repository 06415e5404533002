using System;
using System.Collections.Generic;
using System.Text;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// Implementation of <see cref="BSSceneGraph"/>.
	/// </summary>
	internal sealed class impl_1083_BSSceneGraph : VirtualObject, BSSceneGraph
	{
		/// <summary>
		/// Adds a reference to this object (atomatically).
		/// </summary>
		public void IncRef()
		{
			// The increment is atomic, so concurrent reference changes from game threads are not
			// lost.
			Memory.InterlockedIncrement32(Address + 0x8);
		}

		/// <summary>
		/// Removes a reference to this object (atomatically), and will automatically delete the object if the reference count is zero.
		/// </summary>
		public bool DecRef()
		{
			// Only the call that takes the count to exactly zero runs the destructor, so it runs
			// once even when several threads release at once.
			int count = Memory.InterlockedDecrement32(Address + 0x8);
			if (count == 0)
			{
				// Vtable slot 8 is called as the release routine, so this wrapper must not be used
				// after this returns true.
				this.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Clones this NiObject and returns a pointer.
		/// </summary>
		public NiObject Clone()
		{
			// The cast address is the one passed to native code, so a type without an NiObject
			// base is rejected before any allocation.
			nint address = this.Cast<NiObject>();
			if (address == IntPtr.Zero)
				throw new NullReferenceException("this");

			// The block is freed on leaving the using block, so the native routine must not keep a
			// pointer to it after returning.
			using (MemoryAllocation newNodePtr = Memory.Allocate(0x100))
			{
				// The block is zeroed first, so every field not written below is zero when the
				// native routine reads it.
				newNodePtr.Zero();

				Memory.WritePointer(newNodePtr.Address + 0x18, __VIDS.VID501133.Value);
				Memory.WritePointer(newNodePtr.Address + 0x48, __VIDS.VID501132.Value);
				Memory.WriteInt32(newNodePtr.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(newNodePtr.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
				// These three floats are set to 1.0 rather than left zeroed.
				Memory.WriteFloat(newNodePtr.Address + 0x68, 1.0f);
				Memory.WriteFloat(newNodePtr.Address + 0x6C, 1.0f);
				Memory.WriteFloat(newNodePtr.Address + 0x70, 1.0f);

				NiObject retn = FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, address, newNodePtr.Address));
				// Both cleanup calls on the block's inner fields run after the clone call, so the
				// result is captured before teardown.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, newNodePtr.Address + 0x38);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, newNodePtr.Address + 0x8);
				return retn;
			}
		}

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

		NiNode NiAVObject.Parent
		{
			get
			{
				// The parent is held by pointer, unlike the inline fields around it, so a null
				// pointer gives a null parent.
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
				// Each transform takes 0x34 bytes: 0x48 + 0x34 = 0x7C, and 0x7C + 0x34 = 0xB0.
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
				// The setter writes the raw bits with no validation, so any combination of flags
				// is stored as is.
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

		/// <summary>
		/// Detaches this instance from the parent.
		/// </summary>
		public void Detach()
		{
			nint address = this.Cast<NiAVObject>();
			if (address == IntPtr.Zero)
				throw new NullReferenceException("this");

			// A node with no parent is left untouched and no native call is made.
			NiNode parent = ((NiAVObject)this).Parent;
			if (parent != null)
			{
				using (MemoryAllocation lptr = Memory.Allocate(0x10))
				{
					// The zeroed 16-byte block is passed as an out slot to the detach call and
					// freed right after.
					lptr.Zero();

					((IVirtualObject)parent).InvokeVTableThisCall<NiNode>(448, address, lptr.Address);
				}
			}
		}

		/// <summary>
		/// Updates this instance, it is an alias for (Time > 0) ? UpdateEx(Time, 1) : UpdateEx(0, 0)
		/// </summary>
		/// <param name="time">The timestep.</param>
		public void Update(float time)
		{
			NiAVObject obj = this;
			// A time of zero or less, including a negative one, is sent as time 0 with flags 0,
			// never with the negative value.
			if (time > 0.0f)
				obj.UpdateEx(time, 1);
			else
				obj.UpdateEx(0.0f, 0);
		}

		/// <summary>
		/// Updates this instance.
		/// </summary>
		/// <param name="time">The time.</param>
		/// <param name="flags">The flags.</param>
		public void UpdateEx(float time, uint flags)
		{
			nint address = this.Cast<NiAVObject>();
			if (address == IntPtr.Zero)
				throw new NullReferenceException("this");

			// The 16-byte block holds the time at 0x0 and the flags at 0x4; the remaining bytes
			// are not written here.
			using (MemoryAllocation newdata = Memory.Allocate(16))
			{
				Memory.WriteFloat(newdata.Address + 0x0, time);
				Memory.WriteUInt32(newdata.Address + 0x4, flags);

				// The extra native call runs only when a collision object is attached.
				if (((NiAVObject)this).Collidable.Value != null)
				{
					Memory.InvokeCdecl(__VIDS.VID76539.Value, address, 1);
				}

				Memory.InvokeCdecl(__VIDS.VID68900.Value, address, newdata.Address);
			}
		}

		NiTObjectArray<NiAVObject> NiNode.Children
		{
			get
			{
				return MemoryObject.FromAddress<NiTObjectArray<NiAVObject>>(Address + 0x110);
			}
		}

		/// <summary>
		/// Attaches an object to this node.
		/// </summary>
		/// <param name="obj">The p object.</param>
		public void AttachObject(NiAVObject obj)
		{
			if (obj == null)
				throw new ArgumentNullException("obj");

			nint lp_obj = ((IMemoryObject)obj).Cast<NiAVObject>();
			if (lp_obj == IntPtr.Zero)
				throw new InvalidCastException("obj to NiAVObject");

			// The trailing 0 is passed as the second argument to vtable slot 424.
			this.InvokeVTableThisCall<NiNode>(424, lp_obj, 0);
		}

		/// <summary>
		/// Looks up a NiAVObject by name.
		/// </summary>
		/// <param name="name">The name.</param>
		public NiAVObject LookupNodeByName(string name)
		{
			if (name == null)
				throw new ArgumentNullException("name");

			// The name is wrapped in a game string that is released when the using block ends,
			// after the lookup returns.
			using (StringRefHolder strname = new StringRefHolder(name))
			{
				// A zero result from slot 336 gives a null object when no node has that name.
				return MemoryObject.FromAddress<NiAVObject>(this.InvokeVTableThisCall<NiAVObject>(336, strname.AddressOf, 1));
			}
		}

		/// <summary>
		/// Gets the type info for the type(s) of this object.
		/// </summary>
		/// <value>The type info.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4227);
			}
		}

		/// <summary>
		/// Gets the string representation of this object.
		/// </summary>
		/// <returns></returns>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder(128);
			int addedInfo = 0;
			sb.Append(base.ToString());
			{
				string s = null;

				string name = ((NiObjectNET)this).Name.Text;
				// A missing name prints as "Name: null" so the output always carries a name entry.
				if (name != null)
					s = "Name: `" + name + "`";
				else
					s = "Name: null";
				if (s != null && s.Length > 0)
				{
					// The first added part opens the parenthesis and later parts are joined with a
					// comma, so one part gives "(Name: `x`)".
					int ai = ++addedInfo;
					sb.Append((ai == 1) ? "(" : ", ");
					sb.Append(s);
				}
			}
			if (addedInfo > 0)
				sb.Append(")");
			return sb.ToString();
		}

		/// <summary>
		/// Exports interesting objects that this objects keeps references to, so that the crash logger can indirectly log more information.
		/// </summary>
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}

		/// <summary>
		/// Casts this object to a given type.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns></returns>
		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;

			// Every base in the scene-graph chain starts at offset 0, so all listed casts return
			// the object address.
			if (t == typeof(BSSceneGraph))
				offset = 0;
			if (t == typeof(NiNode))
				offset = 0;
			if (t == typeof(NiAVObject))
				offset = 0;
			if (t == typeof(NiObjectNET))
				offset = 0;
			if (t == typeof(NiObject))
				offset = 0;
			if (t == typeof(NiRefObject))
				offset = 0;

			return offset.HasValue ? (nint)(Address + offset.Value) : IntPtr.Zero;
		}
	}
}
