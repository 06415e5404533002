/*
 * Wraps a game-memory scene-graph node and implements the NiObject, NiObjectNET, NiAVObject and
 * NiNode members through fixed-offset reads and calls into game functions and virtual slots.
 * Pointer fields are dereferenced and wrapped, while embedded structures are wrapped in place at
 * their own address. Methods that call native code first get the base pointer through Cast and
 * throw NullReferenceException when it is zero. Any argument block they build lives in temporary
 * memory that is released when its using block ends, so every native call needing that block runs
 * inside it.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_15a8_BSValueNode : VirtualObject, BSValueNode
    {

        public void IncRef()
        {
            // Atomically increments the 32-bit reference count at offset 8, which DecRef also
            // uses.
            Memory.InterlockedIncrement32(Address + 8, false);
        }

        public bool DecRef()
        {
            // Only the decrement that reaches zero calls the NiRefObject virtual at 8 and returns
            // true; a count still above zero returns false.
            if (Memory.InterlockedDecrement32(Address + 8, false) == 0)
            {
                this.InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Builds a 256-byte parameter block, passes it with this object to the game function from
        /// __VIDS.VID68836, and returns the result wrapped as NiObject.
        /// </summary>
        public NiObject Clone()
        {
            nint self = this.Cast<NiObject>();
            if (self == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }

            using (var scope = Memory.Allocate(256, 0, false))
            {
                // Zeroing first leaves every byte that is not written below at zero.
                scope.Zero();
                Memory.WritePointer(scope.Address + 24, __VIDS.VID501133.Value, false);
                Memory.WritePointer(scope.Address + 72, __VIDS.VID501132.Value, false);
                // These two fields copy the values held at the referenced game addresses at call
                // time, not fixed constants.
                Memory.WriteInt32(scope.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
                Memory.WriteUInt8(scope.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
                // Three 1.0 floats fill offsets 104, 108 and 112 of the block.
                Memory.WriteFloat(scope.Address + 104, 1.0f, false);
                Memory.WriteFloat(scope.Address + 108, 1.0f, false);
                Memory.WriteFloat(scope.Address + 112, 1.0f, false);

                NiObject obj = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, self, scope.Address));

                // These follow-up calls on block offsets 56 and 8 must run after the clone call
                // and before the using block frees the memory they point into.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, scope.Address + 56);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, scope.Address + 8);

                return obj;
            }
        }

        BSFixedString NiObjectNET.Name
        {
            get
            {
                // Embedded name string at offset 16, wrapped in place rather than read through a
                // pointer.
                return MemoryObject.FromAddress<BSFixedString>(Address + 16);
            }
        }

        NiPointer<NiTimeController> NiObjectNET.TimeControllers
        {
            get
            {
                // Wraps the pointer slot at offset 24 itself, not its target, so Value reflects
                // later changes to that slot.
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
                // Dereferences the pointer at offset 48; Detach treats a null result as a node
                // with no parent.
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
                // Wraps the pointer slot at offset 64; UpdateEx checks its Value to decide whether
                // to make the extra collision call.
                return MemoryObject.FromAddress<NiPointer<NiCollisionObject>>(Address + 64);
            }
        }

        NiTransform NiAVObject.LocalTransform
        {
            get
            {
                // The three transforms sit 52 bytes apart (72, 124, 176), followed by the world
                // bound at 228 and the flags at 244.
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
                return(NiAVObjectFlags) Memory.ReadUInt32(Address + 244, false);
            }
            set
            {
                // The setter only writes the cast value back to offset 244; it does no validation
                // and triggers no update.
                Memory.WriteUInt32(Address + 244, (uint)value, false);
            }
        }

        TESObjectREFR NiAVObject.OwnerObject
        {
            get
            {
                // Dereferences the pointer at offset 248 and wraps it as a TESObjectREFR.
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

        /// <summary>
        /// Removes this node from its parent by calling the parent's virtual at 448 with this
        /// object and a zeroed 16-byte block; when Parent is null, nothing happens.
        /// </summary>
        public void Detach()
        {
            nint self = this.Cast<NiAVObject>();
            if (self == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            NiNode parent = ((NiAVObject)this).Parent;
            if (parent != null)
            {
                using (var scope = Memory.Allocate(16, 0, false))
                {
                    scope.Zero();
                    parent.InvokeVTableThisCall<NiNode>(448, self, scope.Address);
                }
            }
        }

        public void Update(float time)
        {
            NiAVObject obj = this;
            // Positive time requests an update with flag 1. Zero, negative or NaN time all become
            // UpdateEx(0, 0); for example, Update(-2.5f) passes 0.0f and 0.
            if (time > 0.0f)
            {
                obj.UpdateEx(time, 1);
                return;
            }
            obj.UpdateEx(0.0f, 0);
        }

        public void UpdateEx(float time, uint flags)
        {
            nint self = this.Cast<NiAVObject>();
            if (self == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            // The 16-byte block holds time at offset 0 and flags at offset 4; the rest is not
            // zeroed.
            using (var scope = Memory.Allocate(16, 0, false))
            {
                Memory.WriteFloat(scope.Address, time, false);
                Memory.WriteUInt32(scope.Address + 4, flags, false);

                // When a collision object is attached, the game function from VID76539 is called
                // with this node and 1 before the main update call from VID68900.
                if (((NiAVObject)this).Collidable.Value != null)
                {
                    Memory.InvokeCdecl(__VIDS.VID76539.Value, self, 1);
                }

                Memory.InvokeCdecl(__VIDS.VID68900.Value, self, scope.Address);
            }
        }


        NiTObjectArray<NiAVObject> NiNode.Children
        {
            get
            {
                // Children array embedded at offset 272, wrapped in place.
                return MemoryObject.FromAddress<NiTObjectArray<NiAVObject>>(Address + 272);
            }
        }

        /// <summary>
        /// Adds obj through this node's virtual at 424 with a second argument of 0. A null obj
        /// throws ArgumentNullException, and an obj whose cast to NiAVObject yields zero throws
        /// InvalidCastException.
        /// </summary>
        public void AttachObject(NiAVObject obj)
        {
            if (obj == null)
            {
                throw new ArgumentNullException("obj");
            }
            nint pObj = ((IMemoryObject)obj).Cast<NiAVObject>();
            if (pObj == IntPtr.Zero)
            {
                throw new InvalidCastException("obj to NiAVObject");
            }
            this.InvokeVTableThisCall<NiNode>(424, pObj, 0);
        }

        public NiAVObject LookupNodeByName(string name)
        {
            if (name == null)
            {
                throw new ArgumentNullException("name");
            }
            // The StringRefHolder is disposed when the using block ends, so the lookup through
            // virtual 336 with argument 1 completes inside it; the returned pointer is wrapped as
            // NiAVObject.
            using (var code = new StringRefHolder(name))
            {
                return MemoryObject.FromAddress<NiAVObject>(this.InvokeVTableThisCall<NiAVObject>(336, code.AddressOf, 1));
            }
        }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5544);
            }
        }

        /// <summary>
        /// Generates string representation of current instance.
        /// </summary>
        /// <returns>String representation of value(s) of current instance.</returns>
        public override string ToString()
        {
            // Appends the base text, then the name in parentheses: a node named Root yields the
            // base text followed by (Name: `Root`), and a null name text gives (Name: null).
            StringBuilder builder = new StringBuilder(128);
            int commaPos = 0;

            builder.Append(base.ToString());
            {
                string str = null;
                string fixlstr_5 = ((NiObjectNET)this).Name.Text;
                if (fixlstr_5 != null)
                {
                    str = "Name: `" + fixlstr_5 + "`";
                }
                else
                {
                    str = "Name: null";
                }

                if (str != null && str.Length > 0)
                {
                    // commaPos opens the parenthesis for the first entry and would separate later
                    // ones with commas; because the single entry is never empty, the closing
                    // parenthesis is always added.
                    builder.Append(++commaPos == 1 ? "(" : ", ");
                    builder.Append(str);
                }
            }
            if (commaPos > 0)
            {
                builder.Append(")");
            }

            return builder.ToString();
        }

        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Adds only this node to the crash log; its parent, children and extra data are not
            // added.
            gatherer.Add(this);
        }

        /// <summary>
        /// Gets base type pointer.
        /// </summary>
        /// <returns>The base type pointer or IntPtr.Zero if not found.</returns>
        public override nint Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            // Every base in this chain shares offset 0, so each listed cast returns Address and
            // any other T returns IntPtr.Zero.
            if (t == typeof(BSValueNode))
            {
                offset = 0;
            }
            if (t == typeof(BSNiNode))
            {
                offset = 0;
            }
            if (t == typeof(NiNode))
            {
                offset = 0;
            }
            if (t == typeof(NiAVObject))
            {
                offset = 0;
            }
            if (t == typeof(NiObjectNET))
            {
                offset = 0;
            }
            if (t == typeof(NiObject))
            {
                offset = 0;
            }
            if (t == typeof(NiRefObject))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
