namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Text;

    internal sealed class impl_0e47_BSFaceGenNiNode :
        VirtualObject, BSFaceGenNiNode
    {

		/// <summary>
		/// Performs manual reference increment.
		/// </summary>
		public void IncRef()
		{
			Memory.InterlockedIncrement32(Address + 1 * 8, false);
		}

		/// <summary>
		/// Performs manual reference decrement.
		/// </summary>
		/// <returns>True if object is released.</returns>
		public bool DecRef()
		{
			if (Memory.InterlockedDecrement32(Address + 1 * 8, false) == 0)
			{
				this.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
				return true;
			}
			return false;
		}

		/// <summary>
		/// Makes a shallow clone of this object.
		/// </summary>
		/// <returns>Clone of this object.</returns>
		/// <exception cref="NullReferenceException">this</exception>
		public NiObject Clone()
		{
			var baseptr = this.Cast<NiObject>();
			if (baseptr == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}

			// Same temporary clone context as other NiObject clones; it is freed on dispose, so
			// the result must not reference it.
			using (var alloc = Memory.Allocate(256))
			{
				alloc.Zero(); // Zero memory first

				// Initialize object as NiObjectNET.

				Memory.WritePointer(alloc.Address + 24, __VIDS.VID501133.Value, false);
				Memory.WritePointer(alloc.Address + 72, __VIDS.VID501132.Value, false);

				Memory.WriteInt32(alloc.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
				Memory.WriteUInt8(alloc.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);

				Memory.WriteFloat(alloc.Address + 104, 1f, false);
				Memory.WriteFloat(alloc.Address + 108, 1f, false);
				Memory.WriteFloat(alloc.Address + 112, 1f, false);

				// Take the clone before releasing the embedded context objects below.
				var ret = FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, baseptr, alloc.Address));

				// Dealloc embedded objects

				Memory.InvokeCdecl(__VIDS.VID15232.Value, alloc.Address + 56);
				Memory.InvokeCdecl(__VIDS.VID15231.Value, alloc.Address + 8);

				return ret;
			}
		}

		/// <summary>
		/// Gets the name of this object.
		/// </summary>
		/// <value>The name.</value>
		BSFixedString NiObjectNET.Name
		{
			get { return FromAddress<BSFixedString>(Address + 0x10); }
		}

		/// <summary>
		/// Gets the list of time controllers attached to this object.
		/// </summary>
		/// <value>The time controllers.</value>
		NiPointer<NiTimeController> NiObjectNET.TimeControllers
		{
			get { return FromAddress<NiPointer<NiTimeController>>(Address + 0x18); }
		}

		/// <summary>
		/// Gets the list of extra data attached to this object.
		/// </summary>
		/// <value>The list of extra data.</value>
		NiExtraDataList NiObjectNET.ExtraList
		{
			get { return FromAddress<NiExtraDataList>(Address + 0x20); }
		}

		/// <summary>
		/// Parent referencing this AVO.
		/// </summary>
		/// <value>The parent node.</value>
		NiNode NiAVObject.Parent
		{
			// Reads a raw pointer; a zero pointer yields a null parent.
			get { return FromAddress<NiNode>(Memory.ReadPointer(Address + 0x30)); }
		}

		/// <summary>
		/// Index to this object in NiNode::children.
		/// </summary>
		/// <value>The parent index.</value>
		int NiAVObject.Index
		{
			get { return Memory.ReadInt32(Address + 0x38); }
		}

		/// <summary>
		/// Gets collidable object attached to this object (e.g. bhkRefObject).
		/// </summary>
		/// <value>The collidable object.</value>
		NiPointer<NiCollisionObject> NiAVObject.Collidable
		{
			get { return FromAddress<NiPointer<NiCollisionObject>>(Address + 0x40); }
		}

		/// <summary>
		/// Local transform to our parent.
		/// </summary>
		/// <value>The local transformation.</value>
		NiTransform NiAVObject.LocalTransform
		{
			get { return FromAddress<NiTransform>(Address + 0x48); }
		}

		/// <summary>
		/// World-Space transform.
		/// </summary>
		/// <value>The world transformation.</value>
		NiTransform NiAVObject.WorldTransform
		{
			// World transform starts at 0x7C, 0x34 bytes after the local one at 0x48, so each
			// transform is 0x34 bytes.
			get { return FromAddress<NiTransform>(Address + 0x7C); }
		}

		/// <summary>
		/// Transformation from last frame.
		/// </summary>
		/// <value>The frame transform.</value>
		NiTransform NiAVObject.FrameTransform
		{
			get { return FromAddress<NiTransform>(Address + 0xB0); }
		}

		/// <summary>
		/// Bounding sphere.
		/// </summary>
		/// <value>The bounding sphere.</value>
		NiBound NiAVObject.WorldBound
		{
			get { return FromAddress<NiBound>(Address + 0xE4); }
		}

		/// <summary>
		/// Av object flags.
		/// </summary>
		/// <value>The flags.</value>
		NiAVObjectFlags NiAVObject.NiAVFlags
		{
			// Stored as 32 bits; the casts keep the flag bits unchanged both ways.
			get { return (NiAVObjectFlags)(int)Memory.ReadUInt32(Address + 0xF4); }
			set { Memory.WriteUInt32(Address + 0xF4, (uint)(int)value); }
		}

		/// <summary>
		/// Owner of this node.
		/// </summary>
		/// <value>The owner object.</value>
		TESObjectREFR NiAVObject.OwnerObject
		{
			get { return FromAddress<TESObjectREFR>(Memory.ReadPointer(Address + 0xF8)); }
		}

		/// <summary>
		/// Fade amount.
		/// </summary>
		/// <value>The fade amount.</value>
		float NiAVObject.FadeAmount
		{
			get { return Memory.ReadFloat(Address + 0x100); }
		}

		/// <summary>
		/// Last updated frame counter.
		/// </summary>
		/// <value>The last updated frame counter.</value>
		uint NiAVObject.LastUpdatedFrameCounter
		{
			get { return Memory.ReadUInt32(Address + 0x104); }
		}


		/// <summary>
		/// Detaches this object from its parent.
		/// </summary>
		/// <exception cref="NullReferenceException">this</exception>
		public void Detach()
		{
			// Throws before any native call; only an object that cannot be viewed as NiAVObject
			// has no pointer.
			var ptr = this.Cast<NiAVObject>();
			if (ptr == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}

			var parent = ((NiAVObject)this).Parent;
			// With no parent there is nothing to detach, so the call is a no-op.
			if (parent != null)
			{
				using (var alloc = Memory.Allocate(16))
				{
					// Zeroed 16-byte slot passed to the parent's vtable slot 448; it is freed when
					// the call returns.
					alloc.Zero(); // Zero memory first

					((IVirtualObject)parent).InvokeVTableThisCall<NiNode>(
						448, ptr, alloc.Address);
				}
			}
		}

		/// <summary>
		/// Updates the AV object similar to <see cref="NiAVObject.UpdateEx"/>.
		/// Calculates world transform and model extents.
		/// </summary>
		/// <param name="time">Updated timestamp, 0.0 to not set.</param>
		public void Update(float time)
		{
			NiAVObject a = this;

			// Time 0 or less means no time update: flags 0 rather than 1.
			if (time > 0f)
			{
				a.UpdateEx(time, 1U);
			}
			else
			{
				a.UpdateEx(0f, 0U);
			}
		}

		/// <summary>
		/// Updates the AV object. Calculates world transform and model extents.
		/// </summary>
		/// <param name="time">Updated timestamp, 0.0 to not set.</param>
		/// <param name="flags">The flags.</param>
		/// <exception cref="NullReferenceException">this</exception>
		public void UpdateEx(float time, uint flags)
		{
			var ptr = this.Cast<NiAVObject>();
			if (ptr == IntPtr.Zero)
			{
				throw new NullReferenceException("this");
			}

			using (var alloc = Memory.Allocate(16))
			{
				// Packs time and flags into a 16-byte block for the native update call.
				Memory.WriteFloat(alloc.Address + 0, time);
				Memory.WriteUInt32(alloc.Address + 4, flags);

				// Update collidable, if attached.
				if (((NiAVObject)this).Collidable.Value != null)
				{
					Memory.InvokeCdecl(__VIDS.VID76539.Value, ptr, 1);
				}

				Memory.InvokeCdecl(__VIDS.VID68900.Value, ptr, alloc.Address);
			}
		}

		/// <summary>
		/// List of child objects.
		/// </summary>
		/// <value>The list of children.</value>
		NiTObjectArray<NiAVObject> NiNode.Children
		{
			get { return FromAddress<NiTObjectArray<NiAVObject>>(Address + 0x110); }
		}

		/// <summary>
		/// Attaches an object as a child to this node.
		/// </summary>
		/// <param name="obj">Target object.</param>
		/// <exception cref="ArgumentNullException">obj</exception>
		/// <exception cref="InvalidCastException">obj to NiAVObject</exception>
		public void AttachObject(NiAVObject obj)
		{
			// Null is rejected first so the cast below never runs on null.
			if (obj == null)
			{
				throw new ArgumentNullException("obj");
			}

			IntPtr p = obj.Cast<NiAVObject>();
			if (p == IntPtr.Zero)
			{
				throw new InvalidCastException("obj to NiAVObject");
			}

			// Second argument 0 is passed as is to vtable slot 424.
			this.InvokeVTableThisCall<NiNode>(424, p, 0);
		}

		/// <summary>
		/// Recursively looks up a node from this node by name.
		/// </summary>
		/// <param name="name">Name of target node.</param>
		/// <returns>Node object if found, otherwise null.</returns>
		/// <exception cref="ArgumentNullException">name</exception>
		public NiAVObject LookupNodeByName(string name)
		{
			if (name == null)
			{
				throw new ArgumentNullException("name");
			}

			// The name is held as a native string only for the lookup; disposing releases it, so
			// the result must not depend on it.
			using (var strh = new StringRefHolder(name))
			{
				// The trailing 1 is forwarded to vtable slot 336; a miss gives a zero pointer and
				// so null.
				return FromAddress<NiAVObject>(
					base.InvokeVTableThisCall<NiAVObject>(336, strh.AddressOf, 1));
			}
		}

		/// <summary>
		/// Gets the base rotation matrix.
		/// </summary>
		/// <value>The base rotation.</value>
		NiMatrix33 BSFaceGenNiNode.BaseRotation
		{
			get { return FromAddress<NiMatrix33>(Address + 0x128); }
		}

		/// <summary>
		/// Gets the animation data.
		/// </summary>
		/// <value>The animation data.</value>
		NiPointer<BSFaceGenAnimationData> BSFaceGenNiNode.AnimationData
		{
			get { return FromAddress<NiPointer<BSFaceGenAnimationData>>(Address + 0x150); }
		}

		/// <summary>
		/// Gets the last animation timestamp.
		/// </summary>
		/// <value>The last time.</value>
		float BSFaceGenNiNode.LastTime
		{
			get { return Memory.ReadFloat(Address + 0x158); }
		}

		/// <summary>
		/// Gets the face generation flags.
		/// </summary>
		/// <value>The face generation flags.</value>
		ushort BSFaceGenNiNode.FaceGenFlags
		{
			get { return Memory.ReadUInt16(Address + 0x160); }
		}

		/// <summary>
		/// Converts this memory object to a string.
		/// </summary>
		/// <returns>Converted string.</returns>
		public override string ToString()
		{
			StringBuilder b = new StringBuilder(128);

			int count = 0;

			b.Append(base.ToString()); // Base class


			// NiObject-1: Name
			string label_NiObject_1 = null;

			var ov_NiObject_1 = ((NiObjectNET)this).Name.Text;
			// A null name still produces a label so the output always shows the field.
			if (ov_NiObject_1 != null)
			{
				label_NiObject_1 = "Name: `" + ov_NiObject_1 + "`";
			}
			else
			{
				label_NiObject_1 = "Name: null";
			}

			if (label_NiObject_1 != null && label_NiObject_1.Length > 0)
			{
				// The first label opens the parenthesis and later ones are comma-separated, e.g.
				// "X(Name: `a`)".
				b.Append(++count == 1 ? "(" : ", ");
				b.Append(label_NiObject_1);
			}

			if (count > 0)
			{
				b.Append(")");
			}

			return b.ToString();
		}

		/// <summary>
		/// Gathers objects of interest for crash logs dumping for this memory type.
		/// </summary>
		/// <param name="gatherer">The gatherer.</param>
		public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
		{
			gatherer.Add(this);
		}
		public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
		{
			get
			{
				return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3655u);
			}
		}
		/// <summary>
		/// Every interface in the chain maps to offset 0 since they share one address.
		/// </summary>
		public override IntPtr Cast<T>()
		{
			Type key = typeof(T);
			int? num = null;
			if (key == typeof(BSFaceGenNiNode))
			{
				num = 0;
			}
			if (key == typeof(NiNode))
			{
				num = 0;
			}
			if (key == typeof(NiAVObject))
			{
				num = 0;
			}
			if (key == typeof(NiObjectNET))
			{
				num = 0;
			}
			if (key == typeof(NiObject))
			{
				num = 0;
			}
			if (key == typeof(NiRefObject))
			{
				num = 0;
			}
			if (num.HasValue)
			{
				return Address + num.Value;
			}
			return IntPtr.Zero;
		}
	}
}
