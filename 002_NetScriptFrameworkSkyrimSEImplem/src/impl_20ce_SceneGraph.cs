using System;
using System.Collections.Generic;
using System.Text;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Wrapper for a scene graph root; every interface it implements sits at offset 0, so Cast
    /// returns the base address for each of them.
    /// </summary>
    sealed class impl_20ce_SceneGraph : VirtualObject, SceneGraph
    {
        #region Implementation of IRefCounted
        /// <summary>
        /// Increments the reference count by 1.
        /// Warning: You might have to manually cast (using the Cast method) the object to the type you want to work against.
        /// </summary>
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 0x8);
        }

        /// <summary>
        /// Decrements the reference count by 1.
        /// Destroys the object if the reference count is 0.
        /// Warning: You might have to manually cast (using the Cast method) the object to the type you want to work against.
        /// </summary>
        public bool DecRef()
        {
            // The interlocked decrement returns the new count, so only the caller that takes it to
            // exactly 0 runs the destroying virtual call.
            if (Memory.InterlockedDecrement32(Address + 0x8) == 0)
            {
                // Slot 8 of the NiRefObject vtable is invoked once the count reaches zero; the
                // wrapper must not touch the object after this returns true.
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            else
                return false;
        }
        #endregion

        #region Implementation of NiObject
        /// <summary>
        /// Creates and returns a copy of the object.
        /// </summary>
        public NiObject Clone()
        {
            // The engine copy routine needs the NiObject view of this object; a failed cast means
            // the wrapper has no usable address.
            nint thisPtr = Cast<NiObject>();
            if (thisPtr == IntPtr.Zero)
                throw new NullReferenceException("this");

            // The 0x100-byte block is a scratch clone context built in our own memory and released
            // when the using block ends, after the engine has finished with it.
            using (MemoryAllocation allocation = Memory.Allocate(0x100))
            {
                // Zeroing first means every field not written below starts as 0 for the engine
                // copy routine.
                allocation.Zero();

                //set vftables
                Memory.WritePointer(allocation.Address + 0x18, __VIDS.VID501133.Value);
                // Two table pointers are stored at 0x18 and 0x48 so the engine can treat the
                // scratch block as its own clone context object.
                Memory.WritePointer(allocation.Address + 0x48, __VIDS.VID501132.Value);

                //set some basic shit up
                Memory.WriteInt32(allocation.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
                // These two values are copied from engine globals at call time, so each clone
                // follows the engine's current settings.
                Memory.WriteUInt8(allocation.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
                // The three floats at 0x68, 0x6C and 0x70 are set to 1.0, the neutral value for
                // any factor they scale by.
                Memory.WriteFloat(allocation.Address + 0x68, 1.0F);
                Memory.WriteFloat(allocation.Address + 0x6C, 1.0F);
                Memory.WriteFloat(allocation.Address + 0x70, 1.0F);

                //copy
                NiObject newObj = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisPtr, allocation.Address));

                //destroy
                Memory.InvokeCdecl(__VIDS.VID15232.Value, allocation.Address + 0x38);
                // The two members at 0x38 and 0x8 are torn down with engine functions before the
                // memory is freed; freeing alone would skip their cleanup.
                Memory.InvokeCdecl(__VIDS.VID15231.Value, allocation.Address + 0x8);

                // The returned object was produced by the engine copy routine and does not live in
                // the scratch block, so it stays valid after the block is freed.
                return newObj;
            }
        }
        #endregion

        #region Implementation of NiObjectNET
        /// <summary>
        /// Gets the name.
        /// </summary>
        BSFixedString NiObjectNET.Name => MemoryObject.FromAddress<BSFixedString>(Address + 0x10);
        /// <summary>
        /// Gets a pointer to the first time controller.
        /// </summary>
        NiPointer<NiTimeController> NiObjectNET.TimeControllers => MemoryObject.FromAddress<NiPointer<NiTimeController>>(Address + 0x18);
        /// <summary>
        /// Gets a pointer to the list of ExtraData objects.
        /// </summary>
        NiExtraDataList NiObjectNET.ExtraList => MemoryObject.FromAddress<NiExtraDataList>(Address + 0x20);
        #endregion

        #region Implementation of NiAVObject
        /// <summary>
        /// Gets the parent node.
        /// </summary>
        NiNode NiAVObject.Parent => MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(Address + 0x30));
        /// <summary>
        /// Gets the index of this instance in the parent's child collection.
        /// </summary>
        int NiAVObject.Index => Memory.ReadInt32(Address + 0x38);
        /// <summary>
        /// Gets a pointer to the collision object.
        /// </summary>
        NiPointer<NiCollisionObject> NiAVObject.Collidable => MemoryObject.FromAddress<NiPointer<NiCollisionObject>>(Address + 0x40);
        /// <summary>
        /// Gets the local transformation.
        /// </summary>
        NiTransform NiAVObject.LocalTransform => MemoryObject.FromAddress<NiTransform>(Address + 0x48);
        /// <summary>
        /// Gets the world transformation.
        /// </summary>
        NiTransform NiAVObject.WorldTransform => MemoryObject.FromAddress<NiTransform>(Address + 0x7C);
        /// <summary>
        /// Gets the frame transformation.
        /// </summary>
        NiTransform NiAVObject.FrameTransform => MemoryObject.FromAddress<NiTransform>(Address + 0xB0);
        /// <summary>
        /// Gets the world boundaries.
        /// </summary>
        NiBound NiAVObject.WorldBound => MemoryObject.FromAddress<NiBound>(Address + 0xE4);
        /// <summary>
        /// Gets or sets the AV object flags.
        /// </summary>
        NiAVObjectFlags NiAVObject.NiAVFlags
        {
            // The flags are stored as a raw 32-bit value at 0xF4; the enum is only a
            // reinterpretation of it.
            get
            {
                return (NiAVObjectFlags)Memory.ReadUInt32(Address + 0xF4);
            }
            set
            {
                Memory.WriteUInt32(Address + 0xF4, (uint)value);
            }
        }
        /// <summary>
        /// Gets a reference to the owner object.
        /// </summary>
        TESObjectREFR NiAVObject.OwnerObject => MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(Address + 0xF8));
        /// <summary>
        /// Gets the fade amount.
        /// </summary>
        float NiAVObject.FadeAmount => Memory.ReadFloat(Address + 0x100);
        /// <summary>
        /// Gets the last updated frame counter.
        /// </summary>
        uint NiAVObject.LastUpdatedFrameCounter => Memory.ReadUInt32(Address + 0x104);
        /// <summary>
        /// Detaches this object from its parent node if necessary.
        /// </summary>
        public void Detach()
        {
            // The NiAVObject view is the pointer the parent node expects in its removal call.
            nint thisPtr = Cast<NiAVObject>();
            if (thisPtr == IntPtr.Zero)
                throw new NullReferenceException("this");

            NiNode parentNode = ((NiAVObject)this).Parent;
            // With no parent there is nothing to remove, so the call does nothing.
            if (parentNode != null)
            {
                // The zeroed 16-byte block receives an output from the parent's virtual call at
                // slot 0x1C0 and is discarded afterwards.
                using (MemoryAllocation alloc = Memory.Allocate(0x10))
                {
                    alloc.Zero();

                    ((IVirtualObject)parentNode).InvokeVTableThisCall<NiNode>(0x1C0, thisPtr, alloc.Address);
                }
            }
        }
        /// <summary>
        /// Update with specific time values.
        /// </summary>
        /// <param name="time">The time to solve for (or 0.0F for current).</param>
        public void Update(float time)
        {
            // A positive time runs an update at that time with flag 1; zero or a negative time
            // runs an update for the current time with flags 0.
            var thi = this as NiAVObject;
            if (time > 0)
                thi.UpdateEx(time, 1);
            else
                thi.UpdateEx(0.0F, 0);
        }
        /// <summary>
        /// Update with specific time values.
        /// </summary>
        /// <param name="time">The time to solve for (or 0.0F for current).</param>
        /// <param name="flags">The flags for the update.</param>
        public void UpdateEx(float time, uint flags)
        {
            nint thisPtr = Cast<NiAVObject>();
            if (thisPtr == IntPtr.Zero)
                throw new NullReferenceException("this");

            // The engine reads a 16-byte update context: the time at +0 and the flags at +4; the
            // rest is left unwritten.
            using (MemoryAllocation alloc = Memory.Allocate(0x10))
            {
                Memory.WriteFloat(alloc.Address + 0x0, time);
                Memory.WriteUInt32(alloc.Address + 0x4, flags);

                // The collision-related engine call runs only when a collision object is attached,
                // and it always runs before the main update.
                if (((NiAVObject)this).Collidable.Value != null)
                {
                    Memory.InvokeCdecl(__VIDS.VID76539.Value, thisPtr, 1);
                }

                Memory.InvokeCdecl(__VIDS.VID68900.Value, thisPtr, alloc.Address);
            }
        }
        #endregion

        #region Implementation of NiNode
        /// <summary>
        /// Gets the collection of child objects.
        /// </summary>
        NiTObjectArray<NiAVObject> NiNode.Children => MemoryObject.FromAddress<NiTObjectArray<NiAVObject>>(Address + 0x110);
        /// <summary>
        /// Attaches the specified NiAVObject to the node if it is not already attached.
        /// </summary>
        /// <param name="obj">The AVObject to attach.</param>
        public void AttachObject(NiAVObject obj)
        {
            // A null argument or one that cannot be cast to NiAVObject is rejected before any
            // engine call.
            if (obj == null)
                throw new ArgumentNullException(nameof(obj));

            nint objPtr = ((IMemoryObject)obj).Cast<NiAVObject>();
            if (objPtr == IntPtr.Zero)
                throw new InvalidCastException("obj to NiAVObject");

            // Vtable slot 0x1A8 is called with the child pointer and a second argument of 0.
            InvokeVTableThisCall<NiNode>(0x1A8, objPtr, 0);
        }
        /// <summary>
        /// Look up a child object by name.
        /// </summary>
        /// <param name="name">The name of the object.</param>
        public NiAVObject LookupNodeByName(string name)
        {
            if (name == null)
                throw new ArgumentNullException(nameof(name));

            // The managed name is wrapped as an engine string for the lookup; the holder is
            // disposed only after the virtual call returns.
            using (StringRefHolder strName = new StringRefHolder(name))
            {
                // Vtable slot 0x150 receives the string reference and a true flag; an address of
                // zero from the engine comes back from FromAddress unchanged.
                return MemoryObject.FromAddress<NiAVObject>(InvokeVTableThisCall<NiAVObject>(0x150, strName.AddressOf, true));
            }
        }
        #endregion

        #region Implementation of IVirtualObject
        /// <summary>
        /// Returns a list with all the known game implementations for this object type.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8398);
        #endregion

        #region Implementation of IMemoryObject
        /// <summary>
        /// Gets a string that represents this instance.
        /// </summary>
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder(128);
            int extra = 0;

            builder.Append(base.ToString());

            string name;
            string name2 = ((NiObjectNET)this).Name.Text;
            if (name2 != null)
                name = "Name: `" + name2 + "`";
            else
                name = "Name: null";
            // The name text is never empty here, so this branch always runs and the output always
            // ends with "(Name: ...)".
            if (name != null && name.Length > 0)
            {
                builder.Append(extra++ == 0 ? "(" : ", ");
                builder.Append(name);
            }

            if (extra > 0)
                builder.Append(")");

            return builder.ToString();
        }

        /// <summary>
        /// Gathers interesting objects from this instance and all its sub objects that should always be shown in crash log when present.
        /// </summary>
        /// <param name="gatherer">Gathers the interesting objects. Call its add method for every object it should include in the crash log.</param>
        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            gatherer.Add(this);
        }

        /// <summary>
        /// Casts this instance into an object of the given type.
        /// </summary>
        public override nint Cast<T>()
        {
            // Only the listed interface types map to this object; any other type gives
            // IntPtr.Zero, which callers treat as a failed cast.
            Type type = typeof(T);

            int? result = null;

            if (type == typeof(SceneGraph))
                result = 0;
            if (type == typeof(BSSceneGraph))
                result = 0;
            if (type == typeof(NiNode))
                result = 0;
            if (type == typeof(NiAVObject))
                result = 0;
            if (type == typeof(NiObjectNET))
                result = 0;
            if (type == typeof(NiObject))
                result = 0;
            if (type == typeof(NiRefObject))
                result = 0;

            if (result.HasValue)
                return Address + result.Value;
            else
                return IntPtr.Zero;
        }
        #endregion
    }
}
