/*
 * Wraps a live native bone-tree node and exposes its reference count, scene-graph fields and
 * native operations through the node interfaces. Fields are read at fixed offsets from Address,
 * either as structures embedded in place or by following a stored pointer. Operations call native
 * functions looked up by __VIDS address IDs, or virtual slots on this node or its parent. Clone,
 * Detach, UpdateEx and the name lookup allocate temporary native buffers, and each native call
 * that uses one runs before its using block ends.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Instantiatable type.
    // TypeID: 0E4C, base type ID: D9390
    [Implementation]
    [StructLayout(LayoutKind.Explicit, Pack = 0)]
    internal sealed class impl_0e4c_BSFlattenedBoneTree : VirtualObject, BSFlattenedBoneTree
    {
        #region Constructor

        // No constructors.

        #endregion

        #region Functions

        public void IncRef()
        {
            // Atomically increments the shared 32-bit count at Address + 8, which DecRef
            // decrements; each increment needs a matching DecRef.
            Memory.InterlockedIncrement32(this.Address + 8);
        }

        /// <summary>
        /// Reports true only for the call that takes the count to zero. For example, 3 becomes 2
        /// and returns false; 1 becomes 0, runs the slot and returns true.
        /// </summary>
        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32(this.Address + 8) != 0)
            {
                return false;
            }

            // At zero, the NiRefObject virtual slot at offset 8 is invoked before returning true.
            base.InvokeVTableThisCall<NiRefObject>(8);
            return true;
        }

        public NiObject Clone()
        {
            // NiObject sits at offset 0, so this throws only when Address is zero.
            IntPtr thisPtr = this.Cast<NiObject>();
            if (thisPtr == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }

            // First<BSFlattenedBoneTree, NiNode>: NetScriptFramework.SkyrimSE.NiPointer<NetScriptFramework.SkyrimSE.NiTimeController> m_spControllers (24..32)

            using (MemoryAllocation mem = Memory.Allocate(0x100))
            {
                // Clearing the 0x100-byte block means that any offset not written below is zero
                // when the native clone function reads it.
                mem.Zero();
                // The block is seeded with pointer values from two IDs at +0x18 and +0x48, plus an
                // int and a byte copied from the addresses of two more IDs at +0x60 and +0x64.
                Memory.WritePointer(mem.Address + 0x00000018, (__VIDS.VID501133).Value);
                Memory.WritePointer(mem.Address + 0x00000048, (__VIDS.VID501132).Value);
                Memory.WriteInt32(mem.Address + 0x00000060, Memory.ReadInt32((__VIDS.VID523909).Value));

                Memory.WriteUInt8(mem.Address + 0x00000064, Memory.ReadUInt8((__VIDS.VID511989).Value));
                // Sets the floats at +0x68, +0x6C and +0x70 to 1.0 each.
                Memory.WriteFloat(mem.Address + 0x00000068, 1f);
                Memory.WriteFloat(mem.Address + 0x0000006C, 1f);
                Memory.WriteFloat(mem.Address + 0x00000070, 1f);

                // The native clone function receives this node and the block, and the address it
                // returns is wrapped as the result.
                NiObject node = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl((__VIDS.VID68836).Value, thisPtr, mem.Address));
                // After the clone, two further native calls act on the block at +0x38 and +0x08.
                // They must run before the using disposes the allocation.
                Memory.InvokeCdecl((__VIDS.VID15232).Value, mem.Address + 0x38);
                Memory.InvokeCdecl((__VIDS.VID15231).Value, mem.Address + 0x08);

                return node;
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Name, TimeControllers and ExtraList are embedded structures at +0x10, +0x18 and +0x20
        /// and are wrapped in place.
        /// </summary>
        BSFixedString NiObjectNET.Name
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 0x00000010);
            }
        }


        NiPointer<NiTimeController> NiObjectNET.TimeControllers
        {
            get
            {
                return MemoryObject.FromAddress<NiPointer<NiTimeController>>(this.Address + 0x00000018);
            }
        }

        NiExtraDataList NiObjectNET.ExtraList
        {
            get
            {
                return MemoryObject.FromAddress<NiExtraDataList>(this.Address + 0x00000020);
            }
        }


        /// <summary>
        /// Follows the parent pointer stored at +0x30; Detach relies on a null result to skip the
        /// parent call.
        /// </summary>
        NiNode NiAVObject.Parent
        {
            get
            {
                return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(this.Address + 0x00000030));
            }
        }

        int NiAVObject.Index
        {
            get
            {
                return Memory.ReadInt32(this.Address + 0x00000038);
            }
        }

        NiPointer<NiCollisionObject> NiAVObject.Collidable
        {
            get
            {
                return MemoryObject.FromAddress<NiPointer<NiCollisionObject>>(this.Address + 0x00000040);
            }
        }

        /// <summary>
        /// The three transforms are laid out 0x34 bytes apart (+0x48, +0x7C, +0xB0), and WorldBound
        /// comes next at +0xE4.
        /// </summary>
        NiTransform NiAVObject.LocalTransform
        {
            get
            {
                return MemoryObject.FromAddress<NiTransform>(this.Address + 0x00000048);
            }
        }

        NiTransform NiAVObject.WorldTransform
        {
            get
            {
                return MemoryObject.FromAddress<NiTransform>(this.Address + 0x0000007C);
            }
        }

        NiTransform NiAVObject.FrameTransform
        {
            get
            {
                return MemoryObject.FromAddress<NiTransform>(this.Address + 0x000000B0);
            }
        }

        NiBound NiAVObject.WorldBound
        {
            get
            {
                return MemoryObject.FromAddress<NiBound>(this.Address + 0x000000E4);
            }
        }

        /// <summary>
        /// The flags are the one writable field. The setter writes the raw uint of the enum
        /// unchecked, so every bit pattern is stored as given.
        /// </summary>
        NiAVObjectFlags NiAVObject.NiAVFlags
        {
            get
            {
                return (NiAVObjectFlags)Memory.ReadUInt32(this.Address + 0x000000F4);
            }
            set
            {
                Memory.WriteUInt32(this.Address + 0x000000F4, (uint)value);
            }
        }

        TESObjectREFR NiAVObject.OwnerObject
        {
            get
            {
                return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(this.Address + 0x000000F8));
            }
        }

        float NiAVObject.FadeAmount
        {
            get
            {
                return Memory.ReadFloat(this.Address + 0x00000100);
            }
        }

        uint NiAVObject.LastUpdatedFrameCounter
        {
            get
            {
                return Memory.ReadUInt32(this.Address + 0x00000104);
            }
        }

        /// <summary>
        /// A node without a parent is left untouched. Otherwise, the parent's virtual slot 448
        /// receives this node's address and a cleared 16-byte buffer.
        /// </summary>
        public void Detach()
        {
            IntPtr thisPtr = this.Cast<NiAVObject>();
            if (thisPtr == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            NiNode parent = ((NiAVObject)this).Parent;
            if (parent != null)
            {
                // The buffer lives only for the duration of the slot call and is released when the
                // using ends.
                using (MemoryAllocation mem = Memory.Allocate(0x10))
                {
                    mem.Zero();
                    ((IVirtualObject)parent)
                        .InvokeVTableThisCall<NiNode>(448, thisPtr, mem.Address);
                }
            }
        }

        /// <summary>
        /// Any time above zero is forwarded with flags 1, and everything else, including NaN,
        /// becomes time 0 with flags 0. For example, Update(1f) becomes UpdateEx(1f, 1) and
        /// Update(0f) becomes UpdateEx(0f, 0).
        /// </summary>
        public void Update(float time)
        {
            if (time > 0f)
            {
                this.UpdateEx(time, 1u);
            }
            else
            {
                this.UpdateEx(0f, 0u);
            }
        }

        public void UpdateEx(float time, uint flags)
        {
            IntPtr thisPtr = this.Cast<NiAVObject>();
            if (thisPtr == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }

            // Packs the float time at +0 and the flags at +4 of a 16-byte block for the native
            // update.
            using (MemoryAllocation mem = Memory.Allocate(0x10))
            {
                Memory.WriteFloat(mem.Address + 0x00000000, time);
                Memory.WriteUInt32(mem.Address + 0x00000004, flags);

                // Only when a collision object is present does VID76539 run first, with this node
                // and 1.
                if ((((NiAVObject)this).Collidable).Value != null)
                {
                    Memory.InvokeCdecl((__VIDS.VID76539).Value, thisPtr, 1);
                }

                // VID68900 then performs the update with this node and the packed block.
                Memory.InvokeCdecl((__VIDS.VID68900).Value, thisPtr, mem.Address);
            }
        }

        NiTObjectArray<NiAVObject> NiNode.Children
        {
            get
            {
                return MemoryObject.FromAddress<NiTObjectArray<NiAVObject>>(this.Address + 0x00000110);
            }
        }

        /// <summary>
        /// Rejects a null obj with ArgumentNullException and an object lacking a NiAVObject view
        /// with InvalidCastException, before calling native code.
        /// </summary>
        public void AttachObject(NiAVObject obj)
        {
            if (obj == null)
            {
                throw new ArgumentNullException("obj");
            }

            IntPtr valueObj = ((IMemoryObject)obj).Cast<NiAVObject>();
            if (valueObj == IntPtr.Zero)
            {
                throw new InvalidCastException("obj to NiAVObject");
            }

            // Passes the child's NiAVObject address and 0 to this node's virtual slot 424.
            base.InvokeVTableThisCall<NiNode>(424, valueObj, 0);
        }

        /// <summary>
        /// Only null is rejected; an empty name still goes to the native lookup.
        /// </summary>
        public NiAVObject LookupNodeByName(string name)
        {
            if (name == null)
            {
                throw new ArgumentNullException("name");
            }

            // The name is held as a native string reference while the lookup runs, and the holder
            // is disposed after the result has been wrapped.
            using (StringRefHolder str = new StringRefHolder(name))
            {
                // Virtual slot 336 receives the string reference's address and 1, and its return
                // value is wrapped as NiAVObject.
                return MemoryObject.FromAddress<NiAVObject>(base.InvokeVTableThisCall<NiAVObject>(336, str.AddressOf, 1));
            }
        }

        #endregion

        #region VirtualObject

        /// <summary>
        /// Returns a list of every internal game engine RTTI type that fits with this object.
        /// </summary>
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looks up the type records registered under type ID 0x0E4C.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((ushort)0x0E4C);
            }
        }

        /// <summary>
        /// Gets the address for the specified static type, or IntPtr.Zero if this type isn't partially present in this object.
        /// </summary>
        /// <typeparam name="T">The static type.</typeparam>
        public override IntPtr Cast<T>()
        {
            // All six listed interfaces resolve to offset 0, so each view points at Address, and
            // unlisted types give IntPtr.Zero. Every check runs, but matching ones all set the
            // same offset.
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(BSFlattenedBoneTree))
            {
                offset = 0x00000000;
            }

            if (type == typeof(NiNode))
            {
                offset = 0x00000000;
            }

            if (type == typeof(NiAVObject))
            {
                offset = 0x00000000;
            }

            if (type == typeof(NiObjectNET))
            {
                offset = 0x00000000;
            }

            if (type == typeof(NiObject))
            {
                offset = 0x00000000;
            }

            if (type == typeof(NiRefObject))
            {
                offset = 0x00000000;
            }

            return offset.HasValue ? this.Address + offset.Value : IntPtr.Zero;
        }

        /// <summary>
        /// Returns a string that represents this NetScriptFramework VirtualObject.
        /// </summary>
        public override String ToString()
        {
            StringBuilder str = new StringBuilder(128);
            int cnt = 0;

            // Produces the base string plus the name in parentheses. For example, base X with name
            // Foo gives X(Name: `Foo`), and a null text gives X(Name: null).
            str.Append(base.ToString());

            String fieldStr = null;
            // Cascaded<BSFlattenedBoneTree, NiNode>: CStringRef m_kName (16..24)

            String __asString = ((NiObjectNET)this).Name.Text;
            if (__asString != null) fieldStr = "Name: `" + __asString + "`"; else fieldStr = "Name: null";
            if (fieldStr != null && fieldStr.Length > 0)
            {
                // The first field written gets "(" and any later ones get ", ". With a single
                // field, "(" is always used.
                str.Append(++cnt == 1 ? "(" : ", ");
                str.Append(fieldStr);
            }


            // A field was always written here, so the closing parenthesis is always added.
            if (cnt > 0)
            {
                str.Append(")");
            }

            return str.ToString();
        }

        /// <summary>
        /// Registers only this node with the gatherer; related objects are not added.
        /// </summary>
        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            gatherer.Add(this);
        }

        #endregion
    }
}
