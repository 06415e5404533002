/*
 * Wraps a live native fade node in process memory and exposes its reference count, scene-graph
 * fields and a few native operations through the framework interfaces it implements. Each property
 * reads or writes at a fixed offset from Address: some wrap a structure embedded in place, others
 * follow a stored pointer. Operations call native functions found through __VIDS address IDs, or
 * virtual table slots on this object or its parent. Clone, Detach, UpdateEx and the name lookup
 * build short-lived native buffers inside a using block, so every native call that needs a buffer
 * happens before the block ends.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // Instantiatable type.
    // TypeID: 0E48, base type ID: D9390
    [Implementation]
    [StructLayout(LayoutKind.Explicit, Pack = 0)]
    internal sealed class impl_0e48_BSFadeNode : VirtualObject, BSFadeNode
    {
        #region Constructor

        // No constructors.

        #endregion

        #region Functions

        public void IncRef()
        {
            // Atomically increments the 32-bit reference count at Address + 8, the same counter
            // DecRef decrements, so the two calls must be balanced.
            Memory.InterlockedIncrement32(this.Address + 8);
        }

        /// <summary>
        /// Returns true only when this call brings the count to zero. For example, a count of 2
        /// becomes 1 and returns false, while a count of 1 becomes 0, runs the slot below and
        /// returns true.
        /// </summary>
        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32(this.Address + 8) != 0)
            {
                return false;
            }

            // The count has reached zero, so the NiRefObject virtual slot at offset 8 runs before
            // true is returned.
            base.InvokeVTableThisCall<NiRefObject>(8);
            return true;
        }

        /// <summary>
        /// Cast&lt;NiObject&gt; resolves to offset 0 here, so the NullReferenceException fires only
        /// when Address itself is zero.
        /// </summary>
        public NiObject Clone()
        {
            IntPtr thisPtr = this.Cast<NiObject>();
            if (thisPtr == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }

            // First<BSFadeNode, NiNode>: NetScriptFramework.SkyrimSE.NiPointer<NetScriptFramework.SkyrimSE.NiTimeController> m_spControllers (24..32)

            using (MemoryAllocation mem = Memory.Allocate(0x100))
            {
                // The 0x100-byte scratch block is cleared first, so every byte not set below
                // reaches the native clone call as zero.
                mem.Zero();
                // Pointer values from two address IDs go to +0x18 and +0x48; an int and a byte
                // read from the addresses of two other IDs go to +0x60 and +0x64.
                Memory.WritePointer(mem.Address + 0x00000018, (__VIDS.VID501133).Value);
                Memory.WritePointer(mem.Address + 0x00000048, (__VIDS.VID501132).Value);
                Memory.WriteInt32(mem.Address + 0x00000060, Memory.ReadInt32((__VIDS.VID523909).Value));

                Memory.WriteUInt8(mem.Address + 0x00000064, Memory.ReadUInt8((__VIDS.VID511989).Value));
                // Three consecutive floats at +0x68, +0x6C and +0x70 are each set to 1.0.
                Memory.WriteFloat(mem.Address + 0x00000068, 1f);
                Memory.WriteFloat(mem.Address + 0x0000006C, 1f);
                Memory.WriteFloat(mem.Address + 0x00000070, 1f);

                // The native clone function takes this object and the prepared block, and its
                // returned address becomes the result wrapper.
                NiObject node = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl((__VIDS.VID68836).Value, thisPtr, mem.Address));
                // These two native calls run on the block at +0x38 and +0x08 after the clone. They
                // stay inside the using so the block is still allocated when they run.
                Memory.InvokeCdecl((__VIDS.VID15232).Value, mem.Address + 0x38);
                Memory.InvokeCdecl((__VIDS.VID15231).Value, mem.Address + 0x08);

                return node;
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Name, TimeControllers and ExtraList wrap structures embedded in this object at +0x10,
        /// +0x18 and +0x20; they do not follow pointers.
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
        /// Unlike the embedded fields, Parent and OwnerObject read a stored pointer and wrap its
        /// target; Detach treats a null Parent as having nothing to do.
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
        /// The local, world and frame transforms sit 0x34 bytes apart at +0x48, +0x7C and +0xB0,
        /// and WorldBound follows 0x34 later at +0xE4.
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
        /// This is the only writable property. The setter stores the enum's raw 32-bit value
        /// without any check, so any bit combination is written as is.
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
        /// Does nothing when Parent is null. Otherwise it calls the parent's virtual slot 448 with
        /// this object's address and a zeroed 16-byte buffer.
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
                using (MemoryAllocation mem = Memory.Allocate(0x10))
                {
                    mem.Zero();
                    ((IVirtualObject)parent)
                        .InvokeVTableThisCall<NiNode>(448, thisPtr, mem.Address);
                }
            }
        }

        /// <summary>
        /// Positive times pass through with flags 1; zero, negative and NaN (NaN &gt; 0 is false)
        /// become time 0 with flags 0. For example, Update(0.5f) calls UpdateEx(0.5f, 1) and
        /// Update(-2f) calls UpdateEx(0f, 0).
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

            // The native update gets a 16-byte block holding the float time at +0 and the flags at
            // +4.
            using (MemoryAllocation mem = Memory.Allocate(0x10))
            {
                Memory.WriteFloat(mem.Address + 0x00000000, time);
                Memory.WriteUInt32(mem.Address + 0x00000004, flags);

                // When a collision object is attached, VID76539 runs with this object and 1 before
                // the main update call.
                if ((((NiAVObject)this).Collidable).Value != null)
                {
                    Memory.InvokeCdecl((__VIDS.VID76539).Value, thisPtr, 1);
                }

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
        /// A null obj throws ArgumentNullException, and an object with no NiAVObject view throws
        /// InvalidCastException, both before any native call.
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

            // Virtual slot 424 on this node receives the child's NiAVObject address and 0.
            base.InvokeVTableThisCall<NiNode>(424, valueObj, 0);
        }

        /// <summary>
        /// A null name throws, but an empty string is not rejected and is passed through.
        /// </summary>
        public NiAVObject LookupNodeByName(string name)
        {
            if (name == null)
            {
                throw new ArgumentNullException("name");
            }

            // The holder keeps the name as a native string reference for the whole call. The
            // result is wrapped before the holder is disposed.
            using (StringRefHolder str = new StringRefHolder(name))
            {
                return MemoryObject.FromAddress<NiAVObject>(base.InvokeVTableThisCall<NiAVObject>(336, str.AddressOf, 1));
            }
        }

        /// <summary>
        /// This is the only field specific to this class: a float at +0x130, after the children
        /// array at +0x110.
        /// </summary>
        float NetScriptFramework.SkyrimSE.BSFadeNode.CurrentFade
        {
            get
            {
                return Memory.ReadFloat(this.Address + 0x00000130);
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
                // Looks up the type records registered under this class's type ID 0x0E48.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos((ushort)0x0E48);
            }
        }

        /// <summary>
        /// Gets the address for the specified static type, or IntPtr.Zero if this type isn't partially present in this object.
        /// </summary>
        /// <typeparam name="T">The static type.</typeparam>
        public override IntPtr Cast<T>()
        {
            // Every supported interface maps to offset 0, so all views share Address, and any
            // other type yields IntPtr.Zero. The checks have no else, so each one runs, but equal
            // offsets make later matches harmless.
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(BSFadeNode))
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

            // The output is the base string followed by the name in parentheses. For example, base
            // text X with name Foo gives X(Name: `Foo`), and a null Name.Text gives X(Name: null).
            str.Append(base.ToString());

            String fieldStr = null;
            // Cascaded<BSFadeNode, NiNode>: CStringRef m_kName (16..24)

            String __asString = ((NiObjectNET)this).Name.Text;
            if (__asString != null) fieldStr = "Name: `" + __asString + "`"; else fieldStr = "Name: null";
            if (fieldStr != null && fieldStr.Length > 0)
            {
                // cnt opens the first field with "(" and puts ", " before any later field; with
                // one field here, the parenthesis always opens.
                str.Append(++cnt == 1 ? "(" : ", ");
                str.Append(fieldStr);
            }


            // Closes the parenthesis only if a field was written, which always happens here
            // because fieldStr is never empty.
            if (cnt > 0)
            {
                str.Append(")");
            }

            return str.ToString();
        }

        /// <summary>
        /// Adds only this object; the parent, children and owner are not added.
        /// </summary>
        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            gatherer.Add(this);
        }

        #endregion
    }
}
