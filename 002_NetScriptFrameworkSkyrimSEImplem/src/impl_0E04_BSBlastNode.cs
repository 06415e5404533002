/*
 * Wraps a native scene-graph node at a fixed address and exposes its fields and engine calls
 * through the NiRefObject, NiObject, NiObjectNET, NiAVObject and NiNode interfaces. Every property
 * reads process memory at a fixed offset from Address on each access, so nothing is cached and
 * each read sees the current native state. Methods that act on the node first get a native pointer
 * from Cast. They then pass it to native functions found through __VIDS or to virtual slots of the
 * object's vtable. Cast maps every supported interface to offset zero, so one pointer serves all
 * of them.
 */
using System;
using System.Collections.Generic;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    // 3588
    internal sealed class impl_0e04_BSBlastNode : VirtualObject, BSBlastNode
    {
        /**
         NiRefObject Interface [10]
        */
        /// <summary>
        /// Increment reference count atomically. NetScriptFramework does not automatically do incrementing.
        /// </summary>
        public void IncRef()
        {
            // The 32-bit counter lives at offset 0x8, and the interlocked call keeps concurrent
            // increments from different threads from being lost.
            Memory.InterlockedIncrement32(IntPtr.Add(this.Address, 0x8), false);
        }

        /// <summary>
        /// Decrement reference count atomically. If count reaches 0, object will be released.
        /// </summary>
        public bool DecRef()
        {
            // InterlockedDecrement32 returns the value after decrementing, so only the call that
            // takes the count from 1 to 0 enters this branch. A count of 3 becomes 2, and the
            // method returns false.
            if (0 == Memory.InterlockedDecrement32(IntPtr.Add(this.Address, 0x8), false))
            {
                // The release goes through the virtual function at vtable offset 0x8, resolved via
                // the NiRefObject view. After this the wrapped address must not be used again.
                this.InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }

            return false;
        }

        /**
         NiObject Interface [20]
        */
        /// <summary>
        /// Creates a clone of this object
        /// </summary>
        public NiObject Clone()
        {
            // Clone needs the NiObject view of this object. Cast returns IntPtr.Zero only for
            // unsupported types, and the exception stops such a pointer from reaching native code.
            IntPtr thisPtr = this.Cast<NiObject>();
            if (thisPtr == IntPtr.Zero) throw new NullReferenceException("this");

            // The 0x100-byte scratch block is passed to the native clone call as a parameter
            // block. It is released when the using block ends, after the two follow-up calls
            // below.
            using (var storage = Memory.Allocate(0x100))
            {
                // Zeroing first means every byte not written below starts as 0.
                storage.Zero();
                // Two pointers and two values copied from global addresses are written at fixed
                // offsets, followed by three 1.0f floats at 0x68, 0x6C and 0x70.
                Memory.WritePointer(storage.Address + 0x18, __VIDS.VID501133.Value);
                Memory.WritePointer(storage.Address + 0x48, __VIDS.VID501132.Value);
                Memory.WriteInt32(storage.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(storage.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat(storage.Address + 0x68, 1.0f);
                Memory.WriteFloat(storage.Address + 0x6C, 1.0f);
                Memory.WriteFloat(storage.Address + 0x70, 1.0f);

                // The native clone function receives this pointer and the prepared block, and the
                // address it returns is wrapped as NiObject.
                NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisPtr, storage.Address));
                // These two native calls work on regions at offsets 0x38 and 0x8 of the scratch
                // block after the clone call. Moving them after the using block would hand them
                // released memory.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, storage.Address + 0x38);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, storage.Address + 0x8);
                return result;
            }
        }

        /**
         NiObjectNET Interface [80]
        */
        BSFixedString NiObjectNET.Name
        {
            get
            {
                // The name is embedded at offset 0x10, so the wrapper points into this object
                // rather than following a pointer.
                return MemoryObject.FromAddress<BSFixedString>(IntPtr.Add(this.Address, 0x10));
            }
        }

        NiPointer<NiTimeController> NiObjectNET.TimeControllers
        {
            get
            {
                // Wraps the smart-pointer slot at 0x18 itself, not the controller it refers to.
                return MemoryObject.FromAddress<NiPointer<NiTimeController>>(IntPtr.Add(this.Address, 0x18));
            }
        }

        NiExtraDataList NiObjectNET.ExtraList
        {
            get
            {
                // The extra data list is embedded at 0x20 and is wrapped in place.
                return MemoryObject.FromAddress<NiExtraDataList>(IntPtr.Add(this.Address, 0x20));
            }
        }

        /**
         NiAVObject Interface [250]
        */
        NiNode NiAVObject.Parent
        {
            get
            {
                // Unlike the embedded fields, offset 0x30 holds a pointer, which is read first and
                // then wrapped. A null pointer gives no parent, and Detach relies on that.
                return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(IntPtr.Add(this.Address, 0x30)));
            }
        }

        Int32 NiAVObject.Index
        {
            get
            {
                // Plain 32-bit read at 0x38, returned exactly as stored.
                return Memory.ReadInt32(IntPtr.Add(this.Address, 0x38));
            }
        }

        NiPointer<NiCollisionObject> NiAVObject.Collidable
        {
            get
            {
                // This is the slot at 0x40. UpdateEx checks its Value to decide whether to make an
                // extra native call.
                return MemoryObject.FromAddress<NiPointer<NiCollisionObject>>(IntPtr.Add(this.Address, 0x40));
            }
        }

        NiTransform NiAVObject.LocalTransform
        {
            get
            {
                // The local, world and frame transforms are embedded back to back, each 0x34 bytes
                // apart (0x48, 0x7c, 0xb0).
                return MemoryObject.FromAddress<NiTransform>(IntPtr.Add(this.Address, 0x48));
            }
        }

        NiTransform NiAVObject.WorldTransform
        {
            get
            {
                return MemoryObject.FromAddress<NiTransform>(IntPtr.Add(this.Address, 0x7c));
            }
        }

        NiTransform NiAVObject.FrameTransform
        {
            get
            {
                return MemoryObject.FromAddress<NiTransform>(IntPtr.Add(this.Address, 0xb0));
            }
        }

        NiBound NiAVObject.WorldBound
        {
            get
            {
                // The bound sits at 0xe4, directly after the frame transform, and ends where the
                // flags word at 0xf4 begins.
                return MemoryObject.FromAddress<NiBound>(IntPtr.Add(this.Address, 0xe4));
            }
        }

        NiAVObjectFlags NiAVObject.NiAVFlags
        {
            get
            {
                // Flags are stored as a raw 32-bit value and converted to and from the enum
                // without validation, so the setter writes whatever bits the caller supplies.
                return (NiAVObjectFlags)Memory.ReadUInt32(IntPtr.Add(this.Address, 0xf4));
            }
            set
            {
                Memory.WriteUInt32(IntPtr.Add(this.Address, 0xf4), (UInt32)value);
            }
        }

        TESObjectREFR NiAVObject.OwnerObject
        {
            get
            {
                // Offset 0xf8 holds a pointer that is read before wrapping, as with Parent.
                return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(IntPtr.Add(this.Address, 0xf8)));
            }
        }

        Single NiAVObject.FadeAmount
        {
            get
            {
                // The float at 0x100 is followed by the 32-bit frame counter at 0x104.
                return Memory.ReadFloat(IntPtr.Add(this.Address, 0x100));
            }
        }

        UInt32 NiAVObject.LastUpdatedFrameCounter
        {
            get
            {
                return Memory.ReadUInt32(IntPtr.Add(this.Address, 0x104));
            }
        }

        /// <summary>
        /// Detaches this object from its parent node.
        /// </summary>
        public void Detach()
        {
            // Detach needs the NiAVObject pointer to hand to the parent's native call.
            IntPtr thisPtr = this.Cast<NiAVObject>();
            if (thisPtr == IntPtr.Zero) throw new NullReferenceException("this");

            NiNode parent = ((NiAVObject)this).Parent;
            // A node without a parent returns before any allocation or native call.
            if (parent == null) return; // Nothing to do, not attached to anything

            // A zeroed 0x10-byte block is passed, along with this pointer, to the parent's virtual
            // function at vtable offset 0x1C0. The block is freed as soon as that call returns.
            using (var storage = Memory.Allocate(0x10))
            {
                storage.Zero();

                parent.InvokeVTableThisCall<NiNode>(0x1C0, thisPtr, storage.Address);
            }
        }

        /// <summary>
        /// Queues a update task for this object. The task must be processed before the change is visible on screen.
        /// </summary>
        /// <param name="time">A time value for the update or 0 if not applicable</param>
        public void Update(Single time)
        {
            // Casting to NiAVObject is needed to reach UpdateEx through the interface.
            NiAVObject myself = this;
            // A positive time selects flags 1. Anything else, including 0, negative values and
            // NaN, becomes time 0 with flags 0. For example, 0.25 becomes (0.25, 1) and -1 becomes
            // (0, 0).
            if (time > 0.0f)
                myself.UpdateEx(time, 1u);
            else
                myself.UpdateEx(0f, 0u);
        }

        /// <summary>
        /// Queues a update task for this object. The task must be processed before the change is visible on screen.
        /// </summary>
        /// <param name="time">A time value for the update or 0 if not applicable</param>
        /// <param name="flags">A set of flags describing the update</param>
        public void UpdateEx(Single time, UInt32 flags)
        {
            IntPtr thisPtr = this.Cast<NiAVObject>();
            if (thisPtr == IntPtr.Zero) throw new NullReferenceException("this");

            // The 0x10-byte block carries time at offset 0 and flags at offset 4 to the native
            // update call.
            using (var storage = Memory.Allocate(0x10))
            {
                Memory.WriteFloat(storage.Address + 0x00, time);
                Memory.WriteUInt32(storage.Address + 0x04, flags);

                // The extra native call with argument 1 is made only when a collision object is
                // attached, and it always runs before the update call.
                if (((NiAVObject)this).Collidable.Value != null)
                {
                    Memory.InvokeCdecl(__VIDS.VID76539.Value, thisPtr, 1);
                }

                // This native call receives this pointer and the time/flags block. It runs whether
                // or not the collision call above was made.
                Memory.InvokeCdecl(__VIDS.VID68900.Value, thisPtr, storage.Address);
            }
        }

        /**
         NiNode Interface [280]
        */
        NiTObjectArray<NiAVObject> NiNode.Children
        {
            get
            {
                // The children array is embedded at 0x110 and wrapped in place, so changes made by
                // AttachObject show up through it.
                return MemoryObject.FromAddress<NiTObjectArray<NiAVObject>>(IntPtr.Add(this.Address, 0x110));
            }
        }

        /// <summary>
        /// Appends the specified object to this nodes children array.
        /// </summary>
        /// <param name="obj">Object to append.</param>
        public void AttachObject(NiAVObject obj)
        {
            // Null is rejected before casting. An object that cannot be viewed as NiAVObject
            // raises InvalidCastException instead of reaching native code.
            if (obj == null) throw new ArgumentNullException("obj");
            IntPtr objectPtr = obj.Cast<NiAVObject>();
            if (objectPtr == IntPtr.Zero) throw new InvalidCastException("obj to NiAVObject");

            // Calls the virtual function at vtable offset 0x1A8 with the child pointer and 0 as
            // the second argument.
            this.InvokeVTableThisCall<NiNode>(0x1A8, objectPtr, 0);
        }

        public NiAVObject LookupNodeByName(String name)
        {
            if (name == null) throw new ArgumentNullException("name");

            // StringRefHolder turns the managed string into a native string reference whose
            // address is passed to the lookup. Disposing it right after the call releases that
            // reference.
            using (var str = new StringRefHolder(name))
            {
                // Virtual slot 0x150 is called with the string address and 1, and the returned
                // address is wrapped as NiAVObject.
                return MemoryObject.FromAddress<NiAVObject>(this.InvokeVTableThisCall<NiAVObject>(0x150, str.AddressOf, 0x1));
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 0xE04 is the type id used to look up this class's instance info.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xE04u);
            }
        }

        /// <summary>
        /// <para>Converts this object to a string representation.</para>
        /// </summary>
        public override String ToString()
        {
            StringBuilder builder = new StringBuilder(128);
            Int32 argc = 0;

            // Output starts with the base text and then a parenthesized list. With the name
            // "Root", the result is the base text followed by "(Name: `Root`)".
            builder.Append(base.ToString());

            String temp = null;

            // Reads the name through the NiObjectNET view. A null text prints as "Name: null"
            // instead of throwing.
            String nameText = ((NiObjectNET)this).Name.Text;
            if (nameText != null)
            {
                temp = "Name: \x60" + nameText + "\x60";
            }
            else
            {
                temp = "Name: null";
            }

            if (temp != null && temp.Length > 0)
            {
                // argc counts the parts added, so the first part opens the parenthesis and later
                // ones are comma-separated. The closing parenthesis is added only if at least one
                // part was written.
                builder.Append((++argc) == 1 ? "(" : ", ");
                builder.Append(temp);
            }

            if (argc > 0) builder.Append(")");

            return builder.ToString();
        }

        /// <summary>
        /// <para>Adds [other] objects that need be included in a crash log.</para>
        /// </summary>
        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Only this object is registered; no parent or children are added.
            gatherer.Add(this);
        }

        /// <summary>
        /// <para>Returns a pointer cast to the specified type or IntPtr.Zero if not supported</para>
        /// <para>Returning IntPtr.Zero does not necessarily mean the type can never be supported, it could be dependent on other variables</para>
        /// </summary>
        public override IntPtr Cast<T>()
        {
            // Each supported interface is tested in turn. The types are distinct, so at most one
            // test matches, and any type not listed yields IntPtr.Zero.
            Type type = typeof(T);
            Int32? offset;

            offset = null;
            // All eight entries use offset 0x0, so every view of this node shares Address.
            if (type == typeof(BSBlastNode))
            {
                offset = 0x0;
            }
            if (type == typeof(BSRangeNode))
            {
                offset = 0x0;
            }
            if (type == typeof(BSNiNode))
            {
                offset = 0x0;
            }
            if (type == typeof(NiNode))
            {
                offset = 0x0;
            }
            if (type == typeof(NiAVObject))
            {
                offset = 0x0;
            }
            if (type == typeof(NiObjectNET))
            {
                offset = 0x0;
            }
            if (type == typeof(NiObject))
            {
                offset = 0x0;
            }
            if (type == typeof(NiRefObject))
            {
                offset = 0x0;
            }

            if (offset.HasValue)
            {
                return IntPtr.Add(this.Address, offset.Value);
            }

            return IntPtr.Zero;
        }
    }
}
