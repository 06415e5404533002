namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;

    using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

    using __VIDS = NetScriptFramework.SkyrimSE.__VIDS;

    /// <summary>
    /// NiTriBasedGeom
    /// </summary>
    internal sealed class impl_205b_NiTriBasedGeom : VirtualObject, NiTriBasedGeom
    {
        /// <summary>
        /// Increments reference to this object.
        /// </summary>
        public void IncRef()
        {
            // Atomic increment of the 32-bit reference count stored at offset 8.
            Memory.InterlockedIncrement32(this.Address + 8);
        }

        /// <summary>
        /// Decrements reference to this object, and will call deallocation if reference is zero.
        /// </summary>
        /// <returns>True if object was decremented and also deallocated.</returns>
        public bool DecRef()
        {
            // Reaching zero calls the virtual at 0x08 and returns true. The object must not be
            // used after that.
            if (Memory.InterlockedDecrement32(this.Address + 8) == 0)
            {
                this.InvokeVTableThisCall<NiRefObject>(0x08);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Create a copy of this item (Clone).
        /// </summary>
        /// <returns>A copy.</returns>
        public NiObject Clone()
        {
            // Clone needs the NiObject pointer. A failed cast throws instead of calling the engine
            // with null.
            var self = this.Cast<NiObject>();
            if (self == IntPtr.Zero) throw new NullReferenceException("this");

            // Scratch block of 0x100 bytes. Zeroing it first leaves every unwritten field at zero.
            using (var mem16 = Memory.Allocate(0x100))
            {
                mem16.Zero();
                Memory.WritePointer(mem16.Address + 0x18, __VIDS.VID501133.Value);
                Memory.WritePointer(mem16.Address + 0x48, __VIDS.VID501132.Value);
                Memory.WriteInt32(mem16.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(mem16.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
                // The three floats at 0x68 to 0x70 are each set to 1.0.
                Memory.WriteFloat(mem16.Address + 0x68, 1);
                Memory.WriteFloat(mem16.Address + 0x6C, 1);
                Memory.WriteFloat(mem16.Address + 0x70, 1);

                // Wraps the engine's returned address as the clone.
                var result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value /*NiClone_NID::NiClone_Empty*/,
                    self, mem16.Address));

                // Both cleanup calls run after the clone and before the scratch memory is freed by
                // the using block.
                Memory.InvokeCdecl(__VIDS.VID15232.Value /*BSFixedString::Delete*/, mem16.Address + (0x38));
                Memory.InvokeCdecl(__VIDS.VID15231.Value, mem16.Address + (0x8));

                return result;
            }
        }

        /// <summary>
        /// The name of this instance.
        /// </summary>
        BSFixedString NiObjectNET.Name => MemoryObject.FromAddress<BSFixedString>(this.Address + 0x010);

        /// <summary>
        /// Points to the first controller in a linked list of all controllers for this object.
        /// </summary>
        NiPointer<NiTimeController> NiObjectNET.TimeControllers => MemoryObject.FromAddress<NiPointer<NiTimeController>>(this.Address + 0x018);

        /// <summary>
        /// Points to the first extra data object in an array of extra data objects for this object.
        /// </summary>
        NiExtraDataList NiObjectNET.ExtraList => MemoryObject.FromAddress<NiExtraDataList>(this.Address + 0x020);

        /// <summary>
        /// The parent. (Offset +0x30)
        /// </summary>
        NiNode NiAVObject.Parent => MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(this.Address + 0x030));

        /// <summary>
        /// The index of this object in the parent NiNode's NiTArray. (Offset +0x38)
        /// </summary>
        int NiAVObject.Index => Memory.ReadInt32(this.Address + 0x038);

        /// <summary>
        /// The collidable object. (Offset +0x40)
        /// </summary>
        NiPointer<NiCollisionObject> NiAVObject.Collidable => MemoryObject.FromAddress<NiPointer<NiCollisionObject>>(this.Address + 0x040);

        /// <summary>
        /// The local transform. (Offset +0x48)
        /// </summary>
        NiTransform NiAVObject.LocalTransform => MemoryObject.FromAddress<NiTransform>(this.Address + 0x048);

        /// <summary>
        /// The world transform. (Offset +0x7C)
        /// </summary>
        NiTransform NiAVObject.WorldTransform => MemoryObject.FromAddress<NiTransform>(this.Address + 0x07C);

        /// <summary>
        /// The frame transform, which is the world transform from this frame minus the world transform from the previous frame. (Offset +0xB0)
        /// </summary>
        NiTransform NiAVObject.FrameTransform => MemoryObject.FromAddress<NiTransform>(this.Address + 0x0B0);

        /// <summary>
        /// The world bound, which is either a sphere or axis-aligned bounding box depending on the CC version. (Offset +0xE4)
        /// </summary>
        NiBound NiAVObject.WorldBound => MemoryObject.FromAddress<NiBound>(this.Address + 0x0E4);

        /// <summary>
        /// The flags for this object. (Offset +0xF4)
        /// 
        /// NOTE: Skyrim does not use flag 0x1, which was keep object-sorted with the closest nodes to the camera not writing to the z-buffer.
        /// Instead, the object is sorted by priority, and the z-buffer is never disabled.
        /// </summary>
        NiAVObjectFlags NiAVObject.NiAVFlags { get => (NiAVObjectFlags)Memory.ReadUInt32(this.Address + 0x0F4); set => Memory.WriteUInt32(this.Address + 0x0F4, (uint)value); }

        /// <summary>
        /// The actual Bethesda object that owns this NiAVObject (Skyrim only). (Offset +0xF8)
        /// </summary>
        TESObjectREFR NiAVObject.OwnerObject => MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(this.Address + 0x0F8));

        /// <summary>
        /// The node's fade amount if it is fading in or out of the game. (Offset +0x100)
        /// </summary>
        float NiAVObject.FadeAmount => Memory.ReadFloat(this.Address + 0x100);

        /// <summary>
        /// The global frame counter for when this node was last updated. (Offset +0x104)
        /// </summary>
        uint NiAVObject.LastUpdatedFrameCounter => Memory.ReadUInt32(this.Address + 0x104);

        /// <summary>
        /// Detaches this object from its parent.
        /// </summary>
        /// <exception cref="NullReferenceException">this</exception>
        public void Detach()
        {
            // Detach throws if the object cannot be viewed as an NiAVObject.
            var self = this.Cast<NiAVObject>();
            if (self == IntPtr.Zero) throw new NullReferenceException("this");

            // An object with no parent is left unchanged, and no engine call is made.
            var parent = ((NiAVObject)this).Parent;
            if (parent != null)
            {
                // A zeroed 16-byte block is passed as the second argument of the parent's virtual
                // at 448.
                using (var mem8 = Memory.Allocate(0x10))
                {
                    mem8.Zero();

                    // The call goes through the parent's virtual table, with this object as the
                    // child to remove.
                    parent.InvokeVTableThisCall<NiNode>(448, self, mem8.Address);
                }
            }
        }

        /// <summary>
        /// Updates this object.
        /// </summary>
        /// <param name="time">The time.</param>
        public void Update(float time)
        {
            // Positive times update with flags 1. Zero or negative times update with time 0 and
            // flags 0, so -2.5 becomes (0, 0).
            var self = (NiAVObject)this;

            if (time > 0f)
                self.UpdateEx(time, 1);
            else
                self.UpdateEx(0f, 0);
        }

        /// <summary>
        /// Updates this object.
        /// </summary>
        /// <param name="time">The time.</param>
        /// <param name="flags">The flags.</param>
        /// <exception cref="NullReferenceException">this</exception>
        public void UpdateEx(float time, uint flags)
        {
            // Throws before allocating if the object cannot be viewed as an NiAVObject.
            var self = this.Cast<NiAVObject>();
            if (self == IntPtr.Zero) throw new NullReferenceException("this");

            // The 16-byte block holds the float time at offset 0 and the flags at offset 4, and is
            // passed as the update data.
            using (var mem8 = Memory.Allocate(0x10))
            {
                Memory.WriteFloat(mem8.Address, time);
                Memory.WriteUInt32(mem8.Address + 0x4, flags);

                // The extra engine call runs only when a collision object is attached, and it runs
                // before the world-data update.
                if (((NiAVObject)this).Collidable.Value != null)
                    Memory.InvokeCdecl(__VIDS.VID76539.Value, self, 1);

                Memory.InvokeCdecl(__VIDS.VID68900.Value /*UpdateWorldData*/, self, mem8.Address);
            }
        }

        /// <summary>
        /// Gets a list of type instances that this object is linked to, such as RTTI and other compiler specific information.
        /// </summary>
        /// <returns>A list.</returns>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x205B);

        /// <summary>
        /// Converts this instance to a string.
        /// </summary>
        /// <returns>A string that represents this instance.</returns>
        public override string ToString()
        {
            // Output is the base string, followed by "(Name: `x`)" or "(Name: null)" in
            // parentheses.
            var sb = new System.Text.StringBuilder(0x80);
            var separators = 0;

            sb.Append(base.ToString());

            string part6 = null;
            var name = ((NiObjectNET)this).Name.Text;
            // A null name still produces text, so the parenthesised part is always appended.
            if (name != null) part6 = "Name: `" + name + "`"; else part6 = "Name: null";
            if (part6 != null && part6.Length != 0) sb.Append(separators++ == 0 ? "(" : ", ").Append(part6);

            // The parenthesis is closed only if something was opened.
            if (separators > 0) sb.Append(")");
            return sb.ToString();
        }

        /// <summary>
        /// Allow the virtual object to add important debugging information in crash logs.
        /// You should only specify child objects that might be the cause of a crash and also might have relevant debugging information.
        /// </summary>
        /// <param name="gatherer">The gatherer that can be added child objects to.</param>
        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Only this object itself is added to the crash log, with no child objects.
            gatherer.Add((IMemoryObject)this);
        }

        /// <summary>
        /// Convert this instance type to a different type in the inheritance chain of this object.
        /// Returns <see cref="F:System.IntPtr.Zero" /> (null) if type cast is not valid.
        /// </summary>
        /// <typeparam name="T">The type to cast this object to.</typeparam>
        /// <returns>The new object pointer or null.</returns>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);

            int? offset = null;
            // All six types in the chain start at the object's base address. Any other type gives
            // IntPtr.Zero.
            if (type == typeof(NiTriBasedGeom)) offset = 0x0;
            if (type == typeof(NiGeometry)) offset = 0x0;
            if (type == typeof(NiAVObject)) offset = 0x0;
            if (type == typeof(NiObjectNET)) offset = 0x0;
            if (type == typeof(NiObject)) offset = 0x0;
            if (type == typeof(NiRefObject)) offset = 0x0;

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }
    }
}
