using System;
using System.Collections.Generic;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// A ambient light source.
	/// </summary>
	internal sealed class impl_1ee5_NiAmbientLight : VirtualObject, NiAmbientLight
	{
		/// <summary>
		/// Increments the reference counter.
		/// </summary>
		public void IncRef()
		{
			// The count lives at offset 8 and is changed atomically because other game threads may
			// add or drop references at the same time.
			Memory.InterlockedIncrement32(Address + 8);
		}

		/// <summary>
		/// Decrements the reference counter. Deletes the object if the counter reaches 0.
		/// </summary>
		/// <returns>True if the object was deleted by this call.</returns>
		public bool DecRef()
		{
			// Only the call that brings the count to exactly 0 runs virtual slot 8 to destroy the
			// object. After this returns true, the wrapper's address must not be used again.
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
			// Every Cast in this class returns offset 0, so this is zero only for an unknown type.
			// It is checked here so the native call never receives a null object.
			nint this_ = Cast<NiObject>();
			if (this_ == IntPtr.Zero)
				throw new NullReferenceException("this");
			// The 256-byte scratch block is zeroed first, so every field not written below starts
			// as 0. The fields are filled before the clone call, which reads them.
			using(var buf = Memory.Allocate(256))
			{
				buf.Zero();
				Memory.WritePointer(buf.Address + 24, __VIDS.VID501133.Value);
				Memory.WritePointer(buf.Address + 72, __VIDS.VID501132.Value);
				Memory.WriteInt32(buf.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(buf.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
				// Three consecutive floats at 104, 108 and 112 all start at 1.0.
				Memory.WriteFloat(buf.Address + 104, 1.0F);
				Memory.WriteFloat(buf.Address + 108, 1.0F);
				Memory.WriteFloat(buf.Address + 112, 1.0F);
				// The result is wrapped before the cleanup calls below. The scratch block is
				// released by the using block, so these calls must run while it is still
				// allocated.
				NiObject ret = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, this_, buf.Address));
				// Cleanup runs on the parts of the scratch block at offsets 56 and 8. It happens
				// after the clone is made and before the block is freed.
				Memory.InvokeCdecl(__VIDS.VID15232.Value, buf.Address + 56);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, buf.Address + 8);
				return ret;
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
				// This reads a stored pointer rather than wrapping an embedded field, so a zero
				// pointer gives a null parent.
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
				// The transforms are laid out back to back, 52 bytes apart: 72, then 124, then
				// 176.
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
				// The bound starts at 228 and ends at the flags field at 244, so it takes 16
				// bytes.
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
				// This writes the whole 32-bit word. Any bit the caller leaves out of the value is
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
			// With no parent there is nothing to detach from, and the call does nothing.
			NiNode parent = ((NiAVObject)this).Parent;
			if(parent != null)
			{
				// The parent's slot 448 receives this object plus a zeroed 16-byte block, which
				// the call may write into. The block is freed as soon as the call returns.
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
			// Any time that is not greater than zero, including negative values and NaN, becomes a
			// time of 0 with flags 0.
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
			// This block is not zeroed. Only bytes 0 to 7 are filled, with the time and then the
			// flags.
			using(var buf = Memory.Allocate(16))
			{
				Memory.WriteFloat(buf.Address + 0, time);
				Memory.WriteUInt32(buf.Address + 4, flags);
				// The extra call runs only when a collision object is attached, and it always
				// comes before the main update.
				if (((NiAVObject)this).Collidable.Value != null)
					Memory.InvokeCdecl(__VIDS.VID76539.Value, this_, 1);
				Memory.InvokeCdecl(__VIDS.VID68900.Value, this_, buf.Address);
			}
		}
		/// <summary>
		/// Gets the color
		/// </summary>
		/// <value>The color.</value>
		NiPoint3 NiLight.Color
		{
			get
			{
				return MemoryObject.FromAddress<NiPoint3>((IntPtr)Address + 284);
			}
		}

		/// <summary>
		/// Gets the radius.
		/// </summary>
		/// <value>The radius.</value>
		NiPoint3 NiLight.Radius
		{
			get
			{
				return MemoryObject.FromAddress<NiPoint3>((IntPtr)Address + 296);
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
				// 7909 is the type id used for the crash-log type lookup of this class.
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7909);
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
				// The counter opens the parenthesis before the first field and puts commas before
				// later ones. For example, a name of "a" gives "...(Name: `a`)".
				if (value != null && value.Length > 0)
				{
					sb.Append((++counter) == 1 ? "(" : ", ");
					sb.Append(value);
				}
			}
			// The parenthesis is closed only when at least one field was written.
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
			// Every listed type sits at offset 0 of the same object. Any other type returns zero,
			// and callers treat that as a failed cast.
			if (t == typeof(NiAmbientLight)) offset = 0;
			if (t == typeof(NiLight)) offset = 0;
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
