using System;
using System.Collections.Generic;
using System.Text;
using Runtime = System.Runtime;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	/// <summary>
	/// <para>Internal implementation of BSTempNode that is used when creating objects inside DLL for __native types.</para>
	/// </summary>
	internal sealed class impl_12f8_BSTempNode : VirtualObject, BSTempNode
	{
		#region Custom 
		/// <summary>
		/// <para>Removes node from parent's children. This does not reparent the object.</para>
		/// </summary>
		public void Detach()
		{
			// Cast to NiAVObject is at offset 0, so zero means this wrapper has no live address.
			var addrthis = Cast<NetScriptFramework.SkyrimSE.NiAVObject>();
			if (addrthis == IntPtr.Zero)
				throw new NullReferenceException("this");

			var parent = ((NiAVObject)this).Parent;
			// A node with no parent is already detached, so nothing is called.
			if (parent != null)
			{
				// The zeroed 16-byte block is passed to the parent's vtable call at 0x1C0 and
				// freed when the using block ends.
				using (var arg = Memory.Allocate(0x10))
				{
					arg.Zero();

					((IVirtualObject)parent).InvokeVTableThisCall<NiNode>(0x1C0, addrthis, arg.Address);
				}
			}
		}

		/// <summary>
		/// <para>Update this object and all children using a relative time.</para>
		/// </summary>
		/// <param name="time">Relative time.</para>
		public void Update(float time)
		{
			// Any time above zero updates with flag 1; zero, negative or NaN time updates with
			// time 0 and flag 0.
			NiAVObject addr = this;
			if (time > 0.0F)
				addr.UpdateEx(time, 1);
			else
				addr.UpdateEx(0.0F, 0);
		}

		/// <summary>
		/// <para>Updates this object and all children using custom parameters.</para>
		/// </summary>
		/// <param name="time">Relative time.</para>
		/// <param name="flags">Update flags.</para>
		public void UpdateEx(float time, uint flags)
		{
			var addrthis = Cast<NetScriptFramework.SkyrimSE.NiAVObject>();
			if (addrthis == IntPtr.Zero)
				throw new NullReferenceException("this");

			// The 16-byte argument holds the time as a float at 0 and the flags as a uint at 4.
			using (var arg = Memory.Allocate(0x10))
			{
				Memory.WriteFloat(arg.Address + 0x0, time);
				Memory.WriteUInt32(arg.Address + 0x4, flags);
				// The extra call with 1 runs only when a collision object is set, and always
				// before the main update call.
				if (((NiAVObject)this).Collidable.Value != null)
					Memory.InvokeCdecl( __VIDS.VID76539.Value, addrthis, 1);
				Memory.InvokeCdecl( __VIDS.VID68900.Value, addrthis, arg.Address);
			}
		}
		#endregion
		#region Fields 
		/// <summary>
		/// <para>RefCount.</para>
		/// </summary>
		public void IncRef()
		{
			Memory.InterlockedIncrement32(this.Address + 0x8);
		}

		/// <summary>
		/// <para>RefCount.</para>
		/// </summary>
		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(this.Address + 0x8) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(8);
				return true;
			}
			else
				return false;
		}

		/// <summary>
		/// <para>Known alias name for field at offset 16.</para>
		/// </summary>
		BSFixedString NiObjectNET.Name
		{
			[Runtime::TargetedPatchingOptOut("Performance critical to inline across NGEN image boundaries")]
			get
			{
				return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x10);
			}
		}

		/// <summary>
		/// <para>Known alias name for field at offset 24.</para>
		/// </summary>
		NiPointer<NiTimeController> NiObjectNET.TimeControllers
		{
			[Runtime::TargetedPatchingOptOut("Performance critical to inline across NGEN image boundaries")]
			get
			{
				return MemoryObject.FromAddress<NiPointer< NetScriptFramework.SkyrimSE.NiTimeController>>(this.Address + 0x18);
			}
		}

		/// <summary>
		/// <para>Known alias name for field at offset 32.</para>
		/// </summary>
		NiExtraDataList NiObjectNET.ExtraList
		{
			[Runtime::TargetedPatchingOptOut("Performance critical to inline across NGEN image boundaries")]
			get
			{
				return MemoryObject.FromAddress<NiExtraDataList>(this.Address + 0x20);
			}
		}

		/// <summary>
		/// <para>Known alias name for field at offset 48.</para>
		/// </summary>
		NiNode NiAVObject.Parent
		{
			[Runtime::TargetedPatchingOptOut("Performance critical to inline across NGEN image boundaries")]
			get
			{
				return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(this.Address + 0x30));
			}
		}

		/// <summary>
		/// <para>Known alias name for field at offset 56.</para>
		/// </summary>
		int NiAVObject.Index
		{
			[Runtime::TargetedPatchingOptOut("Performance critical to inline across NGEN image boundaries")]
			get
			{
				return Memory.ReadInt32(this.Address + 0x38);
			}
		}

		/// <summary>
		/// <para>Known alias name for field at offset 64.</para>
		/// </summary>
		NiPointer<NiCollisionObject> NiAVObject.Collidable
		{
			[Runtime::TargetedPatchingOptOut("Performance critical to inline across NGEN image boundaries")]
			get
			{
				return MemoryObject.FromAddress<NiPointer< NetScriptFramework.SkyrimSE.NiCollisionObject>>(this.Address + 0x40);
			}
		}

		/// <summary>
		/// <para>Known alias name for field at offset 72.</para>
		/// </summary>
		NiTransform NiAVObject.LocalTransform
		{
			[Runtime::TargetedPatchingOptOut("Performance critical to inline across NGEN image boundaries")]
			get
			{
				return MemoryObject.FromAddress<NiTransform>(this.Address + 0x48);
			}
		}

		/// <summary>
		/// <para>Known alias name for field at offset 124.</para>
		/// </summary>
		NiTransform NiAVObject.WorldTransform
		{
			[Runtime::TargetedPatchingOptOut("Performance critical to inline across NGEN image boundaries")]
			get
			{
				return MemoryObject.FromAddress<NiTransform>(this.Address + 0x7C);
			}
		}

		/// <summary>
		/// <para>Known alias name for field at offset 176.</para>
		/// </summary>
		NiTransform NiAVObject.FrameTransform
		{
			[Runtime::TargetedPatchingOptOut("Performance critical to inline across NGEN image boundaries")]
			get
			{
				return MemoryObject.FromAddress<NiTransform>(this.Address + 0xB0);
			}
		}

		/// <summary>
		/// <para>Known alias name for field at offset 228.</para>
		/// </summary>
		NiBound NiAVObject.WorldBound
		{
			[Runtime::TargetedPatchingOptOut("Performance critical to inline across NGEN image boundaries")]
			get
			{
				return MemoryObject.FromAddress<NiBound>(this.Address + 0xE4);
			}
		}

		/// <summary>
		/// <para>Known alias name for field at offset 244.</para>
		/// </summary>
		NiAVObjectFlags NiAVObject.NiAVFlags
		{
			[Runtime::TargetedPatchingOptOut("Performance critical to inline across NGEN image boundaries")]
			get
			{
				return (NiAVObjectFlags)Memory.ReadUInt32(this.Address + 0xF4);
			}
			[Runtime::TargetedPatchingOptOut("Performance critical to inline across NGEN image boundaries")]
			set
			{
				Memory.WriteUInt32(this.Address + 0xF4, (uint)value);
			}
		}

		/// <summary>
		/// <para>Known alias name for field at offset 248.</para>
		/// </summary>
		TESObjectREFR NiAVObject.OwnerObject
		{
			[Runtime::TargetedPatchingOptOut("Performance critical to inline across NGEN image boundaries")]
			get
			{
				return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(this.Address + 0xF8));
			}
		}

		/// <summary>
		/// <para>Known alias name for field at offset 256.</para>
		/// </summary>
		float NiAVObject.FadeAmount
		{
			[Runtime::TargetedPatchingOptOut("Performance critical to inline across NGEN image boundaries")]
			get
			{
				return Memory.ReadFloat(this.Address + 0x100);
			}
		}

		/// <summary>
		/// <para>Known alias name for field at offset 260.</para>
		/// </summary>
		uint NiAVObject.LastUpdatedFrameCounter
		{
			[Runtime::TargetedPatchingOptOut("Performance critical to inline across NGEN image boundaries")]
			get
			{
				return Memory.ReadUInt32(this.Address + 0x104);
			}
		}

		/// <summary>
		/// <para>Known alias name for field at offset 272.</para>
		/// </summary>
		NiTObjectArray<NiAVObject> NiNode.Children
		{
			[Runtime::TargetedPatchingOptOut("Performance critical to inline across NGEN image boundaries")]
			get
			{
				return MemoryObject.FromAddress<NiTObjectArray< NetScriptFramework.SkyrimSE.NiAVObject>>(this.Address + 0x110);
			}
		}
		#endregion
		#region Publics 
		/// <summary>
		/// <para>Attaches an object to children list. Do not call it for game meshes as it crashes game. For custom objects only.</para>
		/// </summary>
		/// <param name="obj">Object to attach.</para>
		public void AttachObject(NiAVObject obj)
		{
			if (obj == null)
				throw new ArgumentNullException("obj");

			// The object must cast to NiAVObject; a wrapper that gives zero is rejected before any
			// native call.
			IntPtr objaddr = obj.Cast<NetScriptFramework.SkyrimSE.NiAVObject>();
			if (objaddr == IntPtr.Zero)
				throw new System.InvalidCastException("obj to NiAVObject");

			// The object is passed to vtable slot 0x1A8 with 0 as the second argument.
			this.InvokeVTableThisCall<NiNode>(0x1A8, objaddr, 0);
		}

		/// <summary>
		/// <para>Looks for node in tree by name.</para>
		/// </summary>
		/// <param name="name">Name of node to search.</para>
		/// <returns>Matched node. If not found, class will be null.</returns>
		public NiAVObject LookupNodeByName(string name)
		{
			if (name == null)
				throw new ArgumentNullException("name");

			// The name is held as a native string only for the lookup call and released when the
			// using block ends.
			using (var nameref = new StringRefHolder(name))
				return MemoryObject.FromAddress<NiAVObject>(this.InvokeVTableThisCall<NiAVObject>(0x150, nameref.AddressOf, 1));
		}
		#endregion
		#region Attributes 
		/// <summary>
		/// <para>Retrieves the list of all types associated with this instance and their corresponding memory layouts.</para>
		/// </summary>
		public override IReadOnlyList< GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x12F8);
			}
		}
		#endregion
		#region Custom 
		/// <summary>
		/// <para>Clone object and all properties/fields.</para>
		/// </summary>
		/// <returns>A memory instance.</returns>
		public NiObject Clone()
		{
			// Cast to NiObject is at offset 0 for this type, so a zero result means this wrapper
			// has no live address.
			var addrthis = Cast<NetScriptFramework.SkyrimSE.NiObject>();
			if (addrthis == IntPtr.Zero)
				throw new NullReferenceException("this");

			// The 0x100-byte block is a scratch argument for the native clone call and is freed
			// when the using block ends, so only the returned object outlives this method.
			using (var allocs = NetScriptFramework.Memory.Allocate(0x100))
			{
				var alloc = allocs.Address;
				allocs.Zero();

				Memory.WritePointer(alloc + 0x18, __VIDS.VID501133.Value);
				Memory.WritePointer(alloc + 0x48, __VIDS.VID501132.Value);
				Memory.WriteInt32(alloc + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
				Memory.WriteUInt8(alloc + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
				Memory.WriteFloat(alloc + 0x68, 1.0F);
				Memory.WriteFloat(alloc + 0x6C, 1.0F);
				Memory.WriteFloat(alloc + 0x70, 1.0F);

				// The returned address is wrapped before the two cleanup calls below run, and
				// those calls take addresses inside the scratch block at 0x38 and 0x8.
				var newptr = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, addrthis, alloc));
				Memory.InvokeCdecl( __VIDS.VID15232.Value, (alloc + 0x38));
				Memory.InvokeCdecl( __VIDS.VID15231.Value, (alloc + 0x8));
				return newptr;
			}
		}
		#endregion
		#region Dispose/Finalize 
		/// <summary>
		/// <para>Converts object to user-friendly text form.</para>
		/// </summary>
		/// <returns>Text form of data as String.</returns>
		public override string ToString()
		{
			StringBuilder builder = new StringBuilder(128);
			int count = 0;
			builder.Append(base.ToString());
			string result = null;
			// A null name text prints as Name: null, so the parentheses are always added, giving
			// for example base text followed by (Name: `root`).
			var __name = ((NiObjectNET)this).Name.Text;
			if (__name != null)
				result = "Name: `" + __name + "`";
			else
				result = "Name: null";
			if (result != null && result.Length != 0)
			{
				// Count decides the separator: the first part opens the parentheses and any later
				// part would be joined by a comma.
				var index = ++count;
				builder.Append(index == 1 ? "(" : ", ");
				builder.Append(result);
			}
			if (count > 0)
			{
				builder.Append(")");
			}
			return builder.ToString();
		}

		/// <summary>
		/// <para>Collects this object along with other interesting objects for crash logs.</para>
		/// </summary>
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}
		#endregion
		#region Casts 
		[Runtime::TargetedPatchingOptOut("Performance critical to inline across NGEN image boundaries")]
		public override IntPtr Cast<T>()
		{
			Type type = typeof (T);
			int? offset = null;
			if (type == typeof(NetScriptFramework.SkyrimSE.BSTempNode))
				offset = 0x0;
			if (type == typeof(NetScriptFramework.SkyrimSE.NiNode))
				offset = 0x0;
			if (type == typeof(NetScriptFramework.SkyrimSE.NiAVObject))
				offset = 0x0;
			if (type == typeof(NetScriptFramework.SkyrimSE.NiObjectNET))
				offset = 0x0;
			if (type == typeof(NetScriptFramework.SkyrimSE.NiObject))
				offset = 0x0;
			if (type == typeof(NetScriptFramework.SkyrimSE.NiRefObject))
				offset = 0x0;
			if (offset != null)
				return this.Address + offset.Value;
			return IntPtr.Zero;
		}
		#endregion
	}
}
