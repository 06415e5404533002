/*
 * Presents a native scene-graph node at a fixed game address as a managed BSDebrisNode, reading
 * and writing its fields at fixed byte offsets from Address. Its operations call game functions
 * through vtable slots or resolved addresses. Cast<T> maps each supported interface to a byte
 * offset, and each method that needs a raw pointer casts first and throws when the cast yields
 * zero. IncRef and DecRef share one 32-bit counter at offset 0x8. Clone, Detach and UpdateEx build
 * native scratch buffers that live only for their using block, and ToString and the crash-log
 * gatherer describe the node through its Name field.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Keeps no managed state of its own: every member goes through Address, so two wrappers over
    /// the same address see and change the same native data.
    /// </summary>
    internal sealed class impl_0e1c_BSDebrisNode : VirtualObject, BSDebrisNode
    {
        /// <summary>
        /// Looks the type infos up under key 0xE1C on every access; nothing is cached here.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xE1C); } }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);

            // Starts as null so that a T not listed below falls through to IntPtr.Zero instead of
            // returning Address.
            int? offset = null;

            // The checks are separate ifs, not else-ifs, so a later match would overwrite an
            // earlier one; all eight types here give 0, so Cast<NiNode>() and Cast<NiRefObject>()
            // both return Address unchanged.
            if (type == typeof(BSDebrisNode))
            {
                offset = 0;
            }

            if (type == typeof(BSRangeNode))
            {
                offset = 0;
            }

            if (type == typeof(BSNiNode))
            {
                offset = 0;
            }

            if (type == typeof(NiNode))
            {
                offset = 0;
            }

            if (type == typeof(NiAVObject))
            {
                offset = 0;
            }

            if (type == typeof(NiObjectNET))
            {
                offset = 0;
            }

            if (type == typeof(NiObject))
            {
                offset = 0;
            }

            if (type == typeof(NiRefObject))
            {
                offset = 0;
            }

            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            // Zero means the type is not supported; Clone, Detach and UpdateEx turn it into a
            // NullReferenceException.
            return IntPtr.Zero;
        }

        public override string ToString()
        {
            // 128 is only the starting capacity; longer names grow the buffer.
            StringBuilder builder = new StringBuilder(128);
            int count = 0;
            builder.Append(base.ToString());
            string part = null;
            // Reads the BSFixedString at offset 0x10 through the NiObjectNET view; a null Text is
            // still shown, as "Name: null", instead of being skipped.
            string name = ((NiObjectNET)this).Name.Text;
            if (name != null)
            {
                part = "Name: `" + name + "`";
            }
            else
            {
                part = "Name: null";
            }
            // Both branches above set a non-empty part, so count becomes 1 and the result is, for
            // a base text "X" and name "Foo", "X(Name: `Foo`)".
            if (part != null && part.Length != 0)
            {
                count++;
                builder.Append(count == 1 ? "(" : ", ");
                builder.Append(part);
            }
            // The closing parenthesis is added only when an opening one was written.
            if (count != 0)
            {
                builder.Append(")");
            }
            return builder.ToString();
        }

        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Adds only this node; its parent and children are not added.
            gatherer.Add(this);
        }

        public void IncRef()
        {
            // The count is a 32-bit value at offset 0x8, changed with an interlocked operation so
            // concurrent IncRef and DecRef calls do not lose updates.
            Memory.InterlockedIncrement32(this.Address + 0x8, false);
        }

        public bool DecRef()
        {
            // Only the call that takes the count to exactly 0 invokes vtable slot 0x8 and returns
            // true: going from 2 to 1 returns false, from 1 to 0 returns true.
            if (Memory.InterlockedDecrement32(this.Address + 0x8, false) == 0) {
                base.InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }
            return false;
        }

        public NiObject Clone()
        {
            IntPtr self = this.Cast<NiObject>();
            if (self == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            // A 0x100-byte scratch block, zeroed so every field not written below starts at 0; it
            // is freed when the using block ends, after the clone call and the two calls that
            // follow it.
            using (MemoryAllocation allocRes = Memory.Allocate(0x100, 0x0, false)) {
                allocRes.Zero();
                // The pointer fields and the int and byte copied next are taken from game
                // addresses at call time, so each clone sees their current values.
                Memory.WritePointer(allocRes.Address + 0x18, __VIDS.VID501133.Value, false);
                Memory.WritePointer(allocRes.Address + 0x48, __VIDS.VID501132.Value, false);
                Memory.WriteInt32(allocRes.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
                Memory.WriteUInt8(allocRes.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
                // Sets the three floats at 0x68, 0x6C and 0x70 to 1.0.
                Memory.WriteFloat(allocRes.Address + 0x68, 1.0f, false);
                Memory.WriteFloat(allocRes.Address + 0x6C, 1.0f, false);
                Memory.WriteFloat(allocRes.Address + 0x70, 1.0f, false);
                NiObject res0;
                // The native function gets this object's pointer and the filled block; the pointer
                // it returns becomes the result wrapper.
                res0 = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, self, allocRes.Address));
                // These two calls act on regions at +0x38 and +0x8 of the scratch block, so they
                // must stay inside the using block, before the block is released.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, allocRes.Address + 0x38);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, allocRes.Address + 0x8);
                return res0;
            }
        }

        BSFixedString NiObjectNET.Name
        {
            get
            {
                // Wraps the bytes at offset 0x10 in place; unlike Parent, no pointer is followed.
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

        NiNode NiAVObject.Parent
        {
            get
            {
                // Follows the pointer stored at 0x30; Detach checks the result against null before
                // using it.
                return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(this.Address + 0x30, false));
            }
        }

        Int32 NiAVObject.Index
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
                return MemoryObject.FromAddress<NiPointer<NiCollisionObject>>(this.Address + 0x40);
            }
        }

        NiTransform NiAVObject.LocalTransform
        {
            get
            {
                // The three transforms sit inline at 0x48, 0x7C and 0xB0, each 0x34 bytes after
                // the one before.
                return MemoryObject.FromAddress<NiTransform>(this.Address + 0x48);
            }
        }

        NiTransform NiAVObject.WorldTransform
        {
            get
            {
                return MemoryObject.FromAddress<NiTransform>(this.Address + 0x7C);
            }
        }

        NiTransform NiAVObject.FrameTransform
        {
            get
            {
                return MemoryObject.FromAddress<NiTransform>(this.Address + 0xB0);
            }
        }

        NiBound NiAVObject.WorldBound
        {
            get
            {
                return MemoryObject.FromAddress<NiBound>(this.Address + 0xE4);
            }
        }

        NiAVObjectFlags NiAVObject.NiAVFlags
        {
            get
            {
                // The flags pass as a raw 32-bit value both ways; the setter writes without
                // checking which bits are set.
                return (NiAVObjectFlags)Memory.ReadUInt32(this.Address + 0xF4, false);
            }

            set
            {
                Memory.WriteUInt32(this.Address + 0xF4, (UInt32)value, false);
            }
        }

        TESObjectREFR NiAVObject.OwnerObject
        {
            get
            {
                return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(this.Address + 0xF8, false));
            }
        }

        Single NiAVObject.FadeAmount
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

        public void Detach()
        {
            IntPtr self = this.Cast<NiAVObject>();
            if (self == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            // With no parent there is nothing to detach from, so the method returns without
            // calling the game.
            NiNode parent = ((NiAVObject)this).Parent;
            if (parent != null)
            {
                // Passes this node's pointer and a zeroed 16-byte block to the parent's vtable
                // slot 0x1C0; the block is freed right after the call.
                using (MemoryAllocation allocRes = Memory.Allocate(0x10, 0x0, false)) {
                    allocRes.Zero();
                    parent.InvokeVTableThisCall<NiNode>(0x1C0, self, allocRes.Address);
                }
            }
        }

        public void Update(Single time)
        {
            NiAVObject self = this;
            // Only a positive time is forwarded, with flags 1: Update(0.5f) calls UpdateEx(0.5f,
            // 1), while 0, a negative value or NaN calls UpdateEx(0.0f, 0).
            if (time > 0.0f)
            {
                self.UpdateEx(time, 1);
                return;
            }
            self.UpdateEx(0.0f, 0);
        }

        public void UpdateEx(Single time, UInt32 flags)
        {
            IntPtr self = this.Cast<NiAVObject>();
            if (self == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            // The 16-byte block carries time at +0x0 and flags at +0x4 into the update call.
            using (MemoryAllocation allocRes = Memory.Allocate(0x10, 0x0, false)) {
                Memory.WriteFloat(allocRes.Address + 0x0, time, false);
                Memory.WriteUInt32(allocRes.Address + 0x4, flags, false);
                // The extra call, with this node and 1, runs only when the Collidable pointer
                // holds a value, and always before the main update call.
                if (((NiAVObject)this).Collidable.Value != null) {
                    Memory.InvokeCdecl(__VIDS.VID76539.Value, self, 1);
                }
                Memory.InvokeCdecl(__VIDS.VID68900.Value, self, allocRes.Address);
            }
        }

        NiTObjectArray<NiAVObject> NiNode.Children
        {
            get
            {
                // The child array sits inline at offset 0x110 and is wrapped in place.
                return MemoryObject.FromAddress<NiTObjectArray<NiAVObject>>(this.Address + 0x110);
            }
        }

        public void AttachObject(NiAVObject obj)
        {
            // A null argument and an argument that cannot be cast to NiAVObject fail with
            // different exceptions before the game is called.
            if (obj == null)
            {
                throw new ArgumentNullException("obj");
            }
            IntPtr obj_value = obj.Cast<NiAVObject>();
            if (obj_value == IntPtr.Zero)
            {
                throw new InvalidCastException("obj to NiAVObject");
            }
            // Passes the child's NiAVObject pointer and 0 to this node's vtable slot 0x1A8.
            base.InvokeVTableThisCall<NiNode>(0x1A8, obj_value, 0);
        }

        public NiAVObject LookupNodeByName(string name)
        {
            if (name == null)
            {
                throw new ArgumentNullException("name");
            }
            // The name is held in a StringRefHolder only for the length of the call; its address
            // and 1 go to vtable slot 0x150, and the returned pointer is wrapped before the holder
            // is disposed.
            using (StringRefHolder ref1 = new StringRefHolder(name)) {
                return MemoryObject.FromAddress<NiAVObject>(base.InvokeVTableThisCall<NiAVObject>(0x150, ref1.AddressOf, 1));
            }
        }

        public impl_0e1c_BSDebrisNode()
        {
        }
    }
}
