/*
 * Gives a view onto a native light object in game memory, layering NiObjectNET, NiAVObject and
 * NiLight fields read at fixed offsets over reference counting and cloning. Embedded structures
 * such as the name, transforms, bound, color and radius are wrapped at their own address. The
 * parent, owner and collision links are followed through stored pointers. Detach and UpdateEx both
 * resolve the native this pointer through Cast and hand the work to native routines. Update passes
 * into UpdateEx after it normalizes the time. ToString and GatherObjectsForCrashLog provide the
 * object's text description and its crash-log registration.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1f35_NiLight : VirtualObject, NiLight
    {
        /// <summary>
        /// Increments the reference counter.
        /// </summary>
        public void IncRef()
        {
            // The interlocked increment keeps the change to the shared counter at offset 8 atomic
            // with respect to native code.
            Memory.InterlockedIncrement32(this.Address + 8);
        }
        /// <summary>
        /// Decrements the reference counter and returns true if it was reduced to 0.
        /// </summary>
        public bool DecRef()
        {
            // Reaching 0 triggers the NiRefObject virtual function at 8 and returns true. For
            // example, a count of 3 becomes 2 and the method returns false.
            if (Memory.InterlockedDecrement32(this.Address + 8) == 0)
            {
                this.InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Clones this object and returns cloned copy.
        /// </summary>
        public NiObject Clone()
        {
            // Because Cast maps NiObject to offset 0, this exception is raised only for a zero
            // Address.
            IntPtr thisPtr = this.Cast<NiObject>();
            if (thisPtr == IntPtr.Zero)
                throw new NullReferenceException("this");

            using (MemoryAllocation copyCloneData = Memory.Allocate(256))
            {
                copyCloneData.Zero();

                // Once the block is zeroed, fixed slots are filled from native globals and three
                // floats are set to 1.0. The native clone routine below reads this layout.
                Memory.WritePointer(copyCloneData.Address + 24, __VIDS.VID501133.Value);
                Memory.WritePointer(copyCloneData.Address + 72, __VIDS.VID501132.Value);
                Memory.WriteInt32(copyCloneData.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(copyCloneData.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat(copyCloneData.Address + 104, 1.0f);
                Memory.WriteFloat(copyCloneData.Address + 108, 1.0f);
                Memory.WriteFloat(copyCloneData.Address + 112, 1.0f);

                var result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisPtr, copyCloneData.Address));

                // The clone result is already wrapped. These two calls on offsets 56 and 8 then
                // run before the allocation is disposed.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, copyCloneData.Address + 56);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, copyCloneData.Address + 8);

                return result;
            }
        }

        /// <summary>
        /// Name, TimeControllers and ExtraList are embedded at offsets 16, 24 and 32, so each get
        /// wraps that address directly instead of reading a pointer.
        /// </summary>
        BSFixedString NiObjectNET.Name
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(this.Address + 16);
            }
        }
        NiPointer<NiTimeController> NiObjectNET.TimeControllers
        {
            get
            {
                return MemoryObject.FromAddress<NiPointer<NiTimeController>>(this.Address + 24);
            }
        }
        NiExtraDataList NiObjectNET.ExtraList
        {
            get
            {
                return MemoryObject.FromAddress<NiExtraDataList>(this.Address + 32);
            }
        }

        /// <summary>
        /// Parent is a pointer stored at offset 48 and is dereferenced on every read. Detach checks
        /// the result for null.
        /// </summary>
        NiNode NiAVObject.Parent
        {
            get
            {
                return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(this.Address + 48));
            }
        }
        int NiAVObject.Index
        {
            get
            {
                return Memory.ReadInt32(this.Address + 56);
            }
        }
        NiPointer<NiCollisionObject> NiAVObject.Collidable
        {
            get
            {
                return MemoryObject.FromAddress<NiPointer<NiCollisionObject>>(this.Address + 64);
            }
        }
        /// <summary>
        /// The three transforms sit 52 bytes apart, at offsets 72, 124 and 176. WorldBound follows
        /// at 176 + 52 = 228.
        /// </summary>
        NiTransform NiAVObject.LocalTransform
        {
            get
            {
                return MemoryObject.FromAddress<NiTransform>(this.Address + 72);
            }
        }
        NiTransform NiAVObject.WorldTransform
        {
            get
            {
                return MemoryObject.FromAddress<NiTransform>(this.Address + 124);
            }
        }
        NiTransform NiAVObject.FrameTransform
        {
            get
            {
                return MemoryObject.FromAddress<NiTransform>(this.Address + 176);
            }
        }
        NiBound NiAVObject.WorldBound
        {
            get
            {
                return MemoryObject.FromAddress<NiBound>(this.Address + 228);
            }
        }
        /// <summary>
        /// The setter writes the flags as a 32-bit int straight into native memory, so the live
        /// object sees the change at once.
        /// </summary>
        NiAVObjectFlags NiAVObject.NiAVFlags
        {
            get
            {
                return (NiAVObjectFlags)Memory.ReadInt32(this.Address + 244);
            }
            set
            {
                Memory.WriteInt32(this.Address + 244, (int)value);
            }
        }
        /// <summary>
        /// OwnerObject at offset 248 is a stored pointer. FadeAmount and LastUpdatedFrameCounter
        /// are 4-byte values read in place at offsets 256 and 260.
        /// </summary>
        TESObjectREFR NiAVObject.OwnerObject
        {
            get
            {
                return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(this.Address + 248));
            }
        }
        float NiAVObject.FadeAmount
        {
            get
            {
                return Memory.ReadFloat(this.Address + 256);
            }
        }
        uint NiAVObject.LastUpdatedFrameCounter
        {
            get
            {
                return Memory.ReadUInt32(this.Address + 260);
            }
        }

        /// <summary>
        /// Detaches this instance from it's parent node.
        /// </summary>
        public void Detach()
        {
            // Cast maps NiAVObject to offset 0, so thisPtr is Address. When there is no parent,
            // the method does nothing.
            IntPtr thisPtr = this.Cast<NiAVObject>();
            if (thisPtr == IntPtr.Zero)
                throw new NullReferenceException("this");

            NiNode parent = ((NiAVObject)this).Parent;
            if (parent != null)
            {
                // The parent's virtual function at 448 receives this object and a zeroed 16-byte
                // buffer. The buffer is disposed as soon as the call returns.
                using (MemoryAllocation args = Memory.Allocate(16))
                {
                    args.Zero();

                    parent.InvokeVTableThisCall<NiNode>(448, thisPtr, args.Address);
                }
            }
        }

        /// <summary>
        /// Updates this instance.
        /// </summary>
        /// <param name="time">The time in seconds.</param>
        public void Update(float time)
        {
            NiAVObject thisObject = this;

            // Any time that is not greater than zero, including negatives and NaN, is sent as 0
            // with flags 0. So Update(-0.5f) becomes UpdateEx(0, 0), while Update(0.016f) becomes
            // UpdateEx(0.016f, 1).
            if (time > 0.0f)
            {
                thisObject.UpdateEx(time, 1);
            }
            else
            {
                thisObject.UpdateEx(0.0f, 0);
            }
        }

        /// <summary>
        /// Updates this instance.
        /// </summary>
        /// <param name="time">The time in seconds.</param>
        /// <param name="flags">The flags to use when updating or 0 for default.</param>
        public void UpdateEx(float time, uint flags)
        {
            IntPtr thisPtr = this.Cast<NiAVObject>();
            if (thisPtr == IntPtr.Zero)
                throw new NullReferenceException("this");

            // The 16-byte argument block holds the time at offset 0 and the flags at offset 4.
            // Only those 8 bytes are written here.
            using (MemoryAllocation args = Memory.Allocate(16))
            {
                Memory.WriteFloat(args.Address, time);
                Memory.WriteUInt32(args.Address + 4, flags);

                // When a collision object is attached, a native routine is first called with this
                // pointer and 1, so it runs before the update routine below.
                if (((NiAVObject)this).Collidable.Value != null)
                {
                    Memory.InvokeCdecl(__VIDS.VID76539.Value, thisPtr, 1);
                }

                // The native update routine receives this pointer and the argument block while the
                // block is still allocated.
                Memory.InvokeCdecl((__VIDS.VID68900.Value), thisPtr, args.Address);
            }
        }

        /// <summary>
        /// Color and Radius are NiPoint3 values embedded 12 bytes apart, at offsets 284 and 296,
        /// and are wrapped at their own address.
        /// </summary>
        NiPoint3 NiLight.Color
        {
            get
            {
                return MemoryObject.FromAddress<NiPoint3>(this.Address + 284);
            }
        }

        NiPoint3 NiLight.Radius
        {
            get
            {
                return MemoryObject.FromAddress<NiPoint3>(this.Address + 296);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The type infos are looked up by this class's fixed numeric id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7989u);
            }
        }

        public override string ToString()
        {
            // Builds the base text followed by a parenthesized list of info entries. Only the name
            // is added, so the result is the base text plus (Name: `Torch`) for a light named
            // Torch, or (Name: null) when the name has no text.
            StringBuilder sb = new StringBuilder(128);
            int infoCount = 0;

            sb.Append(base.ToString());

            string infoString = null;

            string str24 = ((NiObjectNET)this).Name.Text;

            if (str24 != null)
                infoString = "Name: `" + str24 + "`";
            else
                infoString = "Name: null";

            // infoString is always set above, so this branch always runs; infoCount becomes 1 and
            // the opening parenthesis is chosen.
            if (infoString != null && infoString.Length > 0)
            {
                bool first = ++infoCount == 1;
                sb.Append(first ? "(" : ", ");
                sb.Append(infoString);
            }

            // The list is closed only when at least one entry was written.
            if (infoCount != 0)
                sb.Append(")");

            return sb.ToString();
        }

        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Only this object is registered with the gatherer. Its parent, owner and collision
            // links are not added.
            gatherer.Add(this);
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? relativeAddress = null;

            // Five interfaces resolve, all at offset 0. Any other type returns IntPtr.Zero, which
            // Detach, UpdateEx and Clone treat as a null this.
            if (type == typeof(NiLight))
                relativeAddress = 0;
            if (type == typeof(NiAVObject))
                relativeAddress = 0;
            if (type == typeof(NiObjectNET))
                relativeAddress = 0;
            if (type == typeof(NiObject))
                relativeAddress = 0;
            if (type == typeof(NiRefObject))
                relativeAddress = 0;

            return relativeAddress.HasValue ? (this.Address + relativeAddress.Value) : IntPtr.Zero;
        }
    }
}
