using System;
using System.Collections.Generic;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// A billboard node.
	/// </summary>
	internal sealed class impl_1ee8_NiBillboardNode : VirtualObject, NiBillboardNode
	{
		/// <summary>
		/// Increments the reference counter.
		/// </summary>
		public void IncRef()
		{
			// The count at offset 8 is changed atomically, as other threads may hold references.
			Memory.InterlockedIncrement32(Address + 8);
		}

		/// <summary>
		/// Decrements the reference counter. Deletes the object if the counter reaches 0.
		/// </summary>
		/// <returns>True if the object was deleted by this call.</returns>
		public bool DecRef()
		{
			// Slot 8 destroys the object only when this call drops the count to 0. Do not touch
			// the wrapper after true.
			if (Memory.InterlockedDecrement32(Address + 8) == 0)
			{
				InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Clones the specified NIObject instance.
		/// </summary>
		/// <returns>NiObject.</returns>
		/// <exception cref="System.NullReferenceException">this</exception>
		public NiObject Clone()
		{
			nint this_ = Cast<NiObject>();
			if (this_ == IntPtr.Zero)
				throw new NullReferenceException("this");
			// The block is zeroed, so unset fields are 0. The cleanup at offsets 56 and 8 must
			// happen before the using block releases it.
			using(var buf = Memory.Allocate(256))
			{
				buf.Zero();
				Memory.WritePointer(buf.Address + 24, __VIDS.VID501133.Value);
				Memory.WritePointer(buf.Address + 72, __VIDS.VID501132.Value);
				Memory.WriteInt32(buf.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(buf.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(buf.Address + 104, 1.0F);
				Memory.WriteFloat(buf.Address + 108, 1.0F);
				Memory.WriteFloat(buf.Address + 112, 1.0F);
				NiObject ret = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, this_, buf.Address));
				Memory.InvokeCdecl(__VIDS.VID15232.Value, buf.Address + 56);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, buf.Address + 8);
				return ret;
			}
		}
		/// <summary>
		/// Gets the children objects.
		/// #criticalregion
		/// </summary>
		/// <value>The children.</value>
		NiTObjectArray<NiAVObject> NiNode.Children
		{
			get
			{
				// The child array is embedded at 272 and wrapped in place, not read through a
				// pointer.
				return MemoryObject.FromAddress<NiTObjectArray<NiAVObject>>((IntPtr)Address + 272);
			}
		}

		/// <summary>
		/// Attaches the specified object to this instance.
		/// </summary>
		/// <param name="obj">The object.</param>
		/// <exception cref="System.ArgumentNullException">obj</exception>
		/// <exception cref="System.InvalidCastException">obj to NiAVObject</exception>
		public void AttachObject(NiAVObject obj)
		{
			// Both checks throw before anything reaches the native side, so a bad argument never
			// reaches slot 424.
			if (obj == null)
				throw new ArgumentNullException("obj");
			nint pObj = ((IMemoryObject)obj).Cast<NiAVObject>();
			if (pObj == IntPtr.Zero)
				throw new InvalidCastException("obj to NiAVObject");
			// Slot 424 receives the object's NiAVObject address and a second argument of 0.
			InvokeVTableThisCall<NiNode>(424, pObj, 0);
		}

		/// <summary>
		/// Finds a specific node based on the name specified.
		/// </summary>
		/// <param name="name">The name.</param>
		/// <returns>NiAVObject.</returns>
		/// <exception cref="System.ArgumentNullException">name</exception>
		public NiAVObject LookupNodeByName(string name)
		{
			if (name == null)
				throw new ArgumentNullException("name");
			// The holder keeps the native string alive for the lookup and releases it at the end
			// of the using block. Only the returned node pointer outlives it.
			using(var str = new StringRefHolder(name))
			{
				// The name string and a flag of 1 are passed to slot 336. A zero result wraps as
				// null when no node matches.
				return MemoryObject.FromAddress<NiAVObject>(InvokeVTableThisCall<NiAVObject>(336, str.AddressOf, 1));
			}
		}
		/// <summary>
		/// Gets the name.
		/// #boost::critical_region
		/// </summary>
		/// <value>The name.</value>
		BSFixedString NiObjectNET.Name
		{
			get
			{
				return MemoryObject.FromAddress<BSFixedString>((IntPtr)Address + 16);
			}
		}

		/// <summary>
		/// Gets the time controllers.
		/// This is a lock-free linked list (volatile).
		/// </summary>
		/// <value>The time controllers.</value>
		NiPointer<NiTimeController> NiObjectNET.TimeControllers
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiTimeController>>((IntPtr)Address + 24);
			}
		}

		/// <summary>
		/// Gets the extra list.
		/// </summary>
		/// <value>The extra list.</value>
		NiExtraDataList NiObjectNET.ExtraList
		{
			get
			{
				return MemoryObject.FromAddress<NiExtraDataList>((IntPtr)Address + 32);
			}
		}

		/// <summary>
		/// Gets the parent object.
		/// </summary>
		/// <value>The parent object.</value>
		NiNode NiAVObject.Parent
		{
			get
			{
				// This follows a stored pointer, so a node without a parent yields null.
				return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer((IntPtr)Address + 48));
			}
		}

		/// <summary>
		/// Gets the index.
		/// </summary>
		/// <value>The index.</value>
		int NiAVObject.Index
		{
			get
			{
				return Memory.ReadInt32((IntPtr)Address + 56);
			}
		}

		/// <summary>
		/// Gets the collidible.
		/// </summary>
		/// <value>The collidable.</value>
		NiPointer<NiCollisionObject> NiAVObject.Collidable
		{
			get
			{
				return MemoryObject.FromAddress<NiPointer<NiCollisionObject>>((IntPtr)Address + 64);
			}
		}

		/// <summary>
		/// Gets the local transform.
		/// #boost::critical_region
		/// </summary>
		/// <value>The local transform.</value>
		NiTransform NiAVObject.LocalTransform
		{
			get
			{
				// The transforms sit 52 bytes apart: 72, 124 and 176.
				return MemoryObject.FromAddress<NiTransform>((IntPtr)Address + 72);
			}
		}

		/// <summary>
		/// Gets the world transform.
		/// #boost::critical_region
		/// </summary>
		/// <value>The world transform.</value>
		NiTransform NiAVObject.WorldTransform
		{
			get
			{
				return MemoryObject.FromAddress<NiTransform>((IntPtr)Address + 124);
			}
		}

		/// <summary>
		/// Gets the frame transform (used for animations).
		/// #boost::critical_region
		/// </summary>
		/// <value>The frame transform.</value>
		NiTransform NiAVObject.FrameTransform
		{
			get
			{
				return MemoryObject.FromAddress<NiTransform>((IntPtr)Address + 176);
			}
		}

		/// <summary>
		/// Gets the world bound (for culling).
		/// #boost::critical_region
		/// </summary>
		/// <value>The world bound.</value>
		NiBound NiAVObject.WorldBound
		{
			get
			{
				// The bound occupies bytes 228 to 243, directly before the flags at 244.
				return MemoryObject.FromAddress<NiBound>((IntPtr)Address + 228);
			}
		}

		/// <summary>
		/// Gets or sets the ni av flags.
		/// This field is volatile.
		/// </summary>
		/// <value>The ni av flags.</value>
		NiAVObjectFlags NiAVObject.NiAVFlags
		{
			get
			{
				return (NiAVObjectFlags)Memory.ReadUInt32((IntPtr)Address + 244);
			}
			set
			{
				// The full 32-bit flag word is replaced, so bits missing from the value are
				// cleared.
				Memory.WriteUInt32((IntPtr)Address + 244, (uint)value);
			}
		}

		/// <summary>
		/// Gets the actor probably.
		/// </summary>
		/// <value>The owner object.</value>
		TESObjectREFR NiAVObject.OwnerObject
		{
			get
			{
				return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer((IntPtr)Address + 248));
			}
		}

		/// <summary>
		/// Gets the fade amount (used for animations).
		/// </summary>
		/// <value>The fade amount.</value>
		float NiAVObject.FadeAmount
		{
			get
			{
				return Memory.ReadFloat((IntPtr)Address + 256);
			}
		}

		/// <summary>
		/// Gets the last updated seed. (Frame counter)
		/// </summary>
		/// <value>The last updated frame counter.</value>
		uint NiAVObject.LastUpdatedFrameCounter
		{
			get
			{
				return Memory.ReadUInt32((IntPtr)Address + 260);
			}
		}

		/// <summary>
		/// Detaches this instance from the parent instance.
		/// </summary>
		/// <exception cref="System.NullReferenceException">this</exception>
		public void Detach()
		{
			nint this_ = Cast<NiAVObject>();
			if (this_ == IntPtr.Zero)
				throw new NullReferenceException("this");
			// A node without a parent is left as it is.
			NiNode parent = ((NiAVObject)this).Parent;
			if(parent != null)
			{
				// The parent's slot 448 gets this node and a zeroed 16-byte block. The block is
				// freed right after the call.
				using (var buf = Memory.Allocate(16))
				{
					buf.Zero();
					((IVirtualObject)parent).InvokeVTableThisCall<NiNode>(448, this_, buf.Address);
				}
			}
		}

		/// <summary>
		/// Updates the AV object with the current time.
		/// </summary>
		/// <param name="time">The time.</param>
		public void Update(float time)
		{
			NiAVObject this_ = this;
			// A time of zero or below, and NaN, turns into time 0 with flags 0.
			if (time > 0.0F)
				this_.UpdateEx(time, 1);
			else
				this_.UpdateEx(0.0F, 0);
		}

		/// <summary>
		/// Updates the AV object with this specified time and flags.
		/// </summary>
		/// <param name="time">The time.</param>
		/// <param name="flags">The flags.</param>
		/// <exception cref="System.NullReferenceException">this</exception>
		public void UpdateEx(float time, uint flags)
		{
			nint this_ = Cast<NiAVObject>();
			if (this_ == IntPtr.Zero)
				throw new NullReferenceException("this");
			// The block is not zeroed. Only bytes 0 to 7 are written, with the time and then the
			// flags.
			using(var buf = Memory.Allocate(16))
			{
				Memory.WriteFloat(buf.Address + 0, time);
				Memory.WriteUInt32(buf.Address + 4, flags);
				// The call for the collision object happens only if one exists, and always comes
				// before the update.
				if (((NiAVObject)this).Collidable.Value != null)
					Memory.InvokeCdecl(__VIDS.VID76539.Value, this_, 1);
				Memory.InvokeCdecl(__VIDS.VID68900.Value, this_, buf.Address);
			}
		}
		/// <summary>
		/// Gets the type infos.
		/// </summary>
		/// <value>The type infos.</value>
		public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				// 7912 is the type id for this class's type info lookup.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7912);
			}
		}
		/// <summary>
		/// Returns a <see cref="System.String" /> that represents this instance.
		/// </summary>
		/// <returns>A <see cref="System.String" /> that represents this instance.</returns>
		public override string ToString()
		{
			StringBuilder sb = new StringBuilder(128);
			int counter = 0;
			sb.Append(base.ToString());
			{
				string value = null;
				{
					string s = ((NiObjectNET)this).Name.Text;
					if (s != null)
						value = "Name: `" + s + "`";
					else
						value = "Name: null"; // edge case when critical region exception happens or just not set at all
				}
				// The first field opens the parenthesis and later fields get ", ". For example,
				// the name "b" gives "...(Name: `b`)".
				if (value != null && value.Length > 0)
				{
					sb.Append((++counter) == 1 ? "(" : ", ");
					sb.Append(value);
				}
			}
			// The closing parenthesis is added only if at least one field was appended.
			if (counter > 0)
				sb.Append(')');
			return sb.ToString();
		}

		/// <summary>
		/// Gathers objects that are referenced by this instance.
		/// </summary>
		/// <param name="gatherer">The gatherer.</param>
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}

		/// <summary>
		/// Gets the virtual object class address for the specified length. Make sure to add explicit MemoryObjectClass attribute. This gets called internally.
		/// </summary>
		/// <typeparam name="T"></typeparam>
		/// <returns>System.IntPtr.</returns>
		public override nint Cast<T>()
		{
			Type t = typeof(T);
			int? offset = null;
			// A billboard node is usable as any of these types at offset 0. Any other type returns
			// zero.
			if (t == typeof(NiBillboardNode)) offset = 0;
			if (t == typeof(NiNode)) offset = 0;
			if (t == typeof(NiAVObject)) offset = 0;
			if (t == typeof(NiObjectNET)) offset = 0;
			if (t == typeof(NiObject)) offset = 0;
			if (t == typeof(NiRefObject)) offset = 0;
			if (offset.HasValue)
				return (IntPtr)Address + offset.Value;
			return IntPtr.Zero;
		}
	}
}
