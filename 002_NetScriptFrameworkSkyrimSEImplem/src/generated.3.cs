using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    #region Types

    #region impl_1f87_NiPSysInitialRotSpeedVarCtlr
    /// <summary>
    /// Provides an reference to a already allocated game object with a given virtual table VID and structure Type ID.<para />
    /// VID: 1f87, TypeID: 8071.
    /// </summary>
    internal sealed class impl_1f87_NiPSysInitialRotSpeedVarCtlr : VirtualObject, NiPSysInitialRotSpeedVarCtlr
    {
        #region NiPSysInitialRotSpeedVarCtlr members
        #endregion

        #region NiPSysModifierFloatCtlr members
        #endregion

        #region NiPSysModifierCtlr members
        #endregion

        #region NiSingleInterpController members
        #endregion

        #region NiInterpController members
        #endregion

        #region NiTimeController members
        #endregion

        #region NiObject members
        #endregion

        #region NiRefObject members
        public void IncRef()
        {
            // This increment is atomic and not checked against overflow. Each IncRef must be
            // paired with a DecRef.
            Memory.InterlockedIncrement32(Address + 8);
        }

        /// <summary>
        /// The reference count is the 32-bit value at +8, which IncRef also uses. The atomic
        /// decrement keeps two threads releasing at once from both seeing the same count.
        /// </summary>
        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32(Address + 8) == 0)
            {
                // Only the thread that brings the count to exactly zero calls the NiRefObject
                // vtable entry at byte offset 8, the second pointer slot on 64-bit. Every other
                // caller returns false and leaves the object alone.
                InvokeVTableThisCall<NiRefObject>(8);

                // A true result means this call brought the count to zero and the vtable entry has
                // already run on this address.
                return true;
            }

            return false;
        }
        #endregion

        #region IVirtualObject members
        public NiObject Clone()
        {
            // Clone works on the NiObject view of this object. Cast returns zero only for a type
            // this class does not list, so the throw below is a guard that keeps a zero address
            // from being passed into the game's clone routine.
            nint obj = Cast<NiObject>();

            if (obj == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }

            // The 0x100-byte scratch block is released when the using block ends, so every native
            // call that receives an address inside it must finish before the return leaves the
            // block.
            using (var alloc = Memory.Allocate(0x100))
            {
                // The block is zeroed first, so every byte the writes below do not set starts as
                // zero rather than leftover heap contents.
                alloc.Zero();
                // The pointer values at 0x18 and 0x48 come from address-library entries resolved
                // at runtime. They are written before the clone call, which reads the block.
                Memory.WritePointer(alloc.Address + 0x18, __VIDS.VID501133.Value);
                Memory.WritePointer(alloc.Address + 0x48, __VIDS.VID501132.Value);
                // The int at 0x60 and the byte at 0x64 are copied from the current values of game
                // globals at call time, not fixed constants. A later change to those globals does
                // not affect a clone already made.
                Memory.WriteInt32(alloc.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(alloc.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
                // The three floats at 0x68, 0x6C and 0x70 are all set to 1.0. Each one is four
                // bytes, so together they fill 0x68 through 0x73.
                Memory.WriteFloat(alloc.Address + 0x68, 1f);
                Memory.WriteFloat(alloc.Address + 0x6C, 1f);
                Memory.WriteFloat(alloc.Address + 0x70, 1f);
                // The clone call takes the source object and the prepared block in cdecl order.
                // The result is wrapped before the block is used again, so the two calls below
                // cannot change what is returned.
                var res = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, obj, alloc.Address));
                // These two calls get addresses inside the scratch block, at +0x38 and +0x8, not
                // the clone. They must run before the block is freed. Reordering them after the
                // return would hand freed memory to native code.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, alloc.Address + 0x38);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, alloc.Address + 0x8);
                return res;
            }
        }
        #endregion
        #region Gamebryo members

        /// <summary>
        ///<para>Field name: Flags</para>
        ///<para>Field type: uint16_t</para>
        ///<para>Offset: 0x10</para>
        /// </summary>
        ushort NiTimeController.IFlags
        {
            get
            {
                // This is a 16-bit read. AnimFlag, AnimType and CycleType all decode their values
                // from this field.
                return Memory.ReadUInt16(base.Address + 0x10);
            }
        }

        /// <summary>
        ///<para>Field name: Frequency</para>
        ///<para>Field type: float</para>
        ///<para>Offset: 0x14</para>
        /// </summary>
        float NiTimeController.Frequency
        {
            get
            {
                return Memory.ReadFloat(base.Address + 0x14);
            }
        }

        /// <summary>
        ///<para>Field name: Phase</para>
        ///<para>Field type: float</para>
        ///<para>Offset: 0x18</para>
        /// </summary>
        float NiTimeController.Phase
        {
            get
            {
                return Memory.ReadFloat(base.Address + 0x18);
            }
        }

        /// <summary>
        ///<para>Field name: Low Key Time</para>
        ///<para>Field type: float</para>
        ///<para>Offset: 0x1C</para>
        /// </summary>
        float NiTimeController.LoKeyTime
        {
            get
            {
                return Memory.ReadFloat(base.Address + 0x1C);
            }
        }

        /// <summary>
        ///<para>Field name: High Key Time</para>
        ///<para>Field type: float</para>
        ///<para>Offset: 0x20</para>
        /// </summary>
        float NiTimeController.HiKeyTime
        {
            get
            {
                return Memory.ReadFloat(base.Address + 0x20);
            }
        }

        /// <summary>
        ///<para>Field name: Starting Time</para>
        ///<para>Field type: float</para>
        ///<para>Offset: 0x24</para>
        /// </summary>
        float NiTimeController.StartTime
        {
            get
            {
                return Memory.ReadFloat(base.Address + 0x24);
            }
        }

        /// <summary>
        ///<para>Field name: ??_?Last time of update?</para>
        ///<para>Field type: float</para>
        ///<para>Offset: 0x28</para>
        ///<para>??_?Last time of update?</para>
        /// </summary>
        float NiTimeController.LastTime
        {
            get
            {
                return Memory.ReadFloat(base.Address + 0x28);
            }
        }

        /// <summary>
        ///<para>Field name: ??_?Time of Weighted Update?</para>
        ///<para>Field type: float</para>
        ///<para>Offset: 0x2C</para>
        ///<para>??_?Time of Weighted Update?</para>
        /// </summary>
        float NiTimeController.WeightedLastTime
        {
            get
            {
                return Memory.ReadFloat(base.Address + 0x2C);
            }
        }

        /// <summary>
        ///<para>Field name: Last Scaled Time</para>
        ///<para>Field type: float</para>
        ///<para>Offset: 0x30</para>
        /// </summary>
        float NiTimeController.ScaledTime
        {
            get
            {
                // ScaledTime is the last float in the block of timing fields. The bytes at 0x34 to
                // 0x37 are not read, so Target starts at 0x38, on an 8-byte boundary for a
                // pointer.
                return Memory.ReadFloat(base.Address + 0x30);
            }
        }

        /// <summary>
        ///<para>Field name: Target</para>
        ///<para>Field type: NiObjectNET</para>
        ///<para>Offset: 0x38</para>
        /// </summary>
        NiObjectNET NiTimeController.Target
        {
            get
            {
                // This reads the raw 8-byte pointer at 0x38 and wraps it with FromAddress.
                return MemoryObject.FromAddress<NiObjectNET>(Memory.ReadPointer(base.Address + 0x38));
            }
        }

        /// <summary>
        ///<para>Field name: Next Controller</para>
        ///<para>Field type: NiTimeController*</para>
        ///<para>Offset: 0x40</para>
        /// </summary>
        NiTimeController NiTimeController.NextController
        {
            get
            {
                // NextController links controllers into a chain through the pointer at 0x40.
                return MemoryObject.FromAddress<NiTimeController>(Memory.ReadPointer(base.Address + 0x40));
            }
        }
        #endregion

        #region IMemoryObject members
        /// <summary>
        /// The TypeInfos of this instance.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 0x1F87 is 8071 in decimal, the same number as the TypeID in the class summary.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1F87);
            }
        }
        #endregion

        #region Object methods

        #region Gamebryo object methods

        #region Fields
        /// <summary>
        /// Provides an accessor for the Type Flags for this controller.
        /// </summary>
        NiTimeController.AnimFlags NiTimeController.AnimFlag
        {
            get
            {
                // Bits 0 to 2 hold AnimType and CycleType, so shifting right by 3 leaves the
                // remaining flag bits. For example, IFlags 0x000D (binary 1101) gives AnimFlag 1.
                return (NiTimeController.AnimFlags)(((NiTimeController)this).IFlags >> 3);
            }
        }

        /// <summary>
        /// Provides an accessor for the Animation type for this controller.
        /// </summary>
        NiTimeController.AnimTypes NiTimeController.AnimType
        {
            get
            {
                // Only bit 0 is the animation type. For example, IFlags 0x000D gives AnimType 1.
                return (NiTimeController.AnimTypes)(((NiTimeController)this).IFlags & 0x1);
            }
        }

        /// <summary>
        /// Provides an accessor for the Cycle type for this controller.
        /// </summary>
        NiTimeController.CycleTypes NiTimeController.CycleType
        {
            get
            {
                // Bits 1 and 2 are the cycle type, so the result is 0 to 3. For example, IFlags
                // 0x000D gives (0xD >> 1) & 3 = 6 & 3 = 2.
                return (NiTimeController.CycleTypes)((((NiTimeController)this).IFlags >> 1) & 0x3);
            }
        }
        #endregion

        #endregion

        #region VirtualObject methods
        /// <summary>
        /// Gets an pointer to this object typecasted as the desired type. If the type can not be casted NULL/Nullptr will be returned. Using this method is preferred over using direct C-style casting as this handles all multiple inheritance related issues.
        /// </summary>
        /// <typeparam name="T">Any interface or type to cast as (must be interface implemented by this type).</typeparam>
        public override nint Cast<T>()
        {
            var type = typeof(T);

            int? offset = null;

            // Every listed type maps to offset 0, so all of these views share the object's base
            // address. There is no else between the checks, so if a type ever matched twice, the
            // last matching check would decide.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.NiPSysInitialRotSpeedVarCtlr))
            {
                offset = 0;
            }

            if (type == typeof(global::NetScriptFramework.SkyrimSE.NiPSysModifierFloatCtlr))
            {
                offset = 0;
            }

            if (type == typeof(global::NetScriptFramework.SkyrimSE.NiPSysModifierCtlr))
            {
                offset = 0;
            }

            if (type == typeof(global::NetScriptFramework.SkyrimSE.NiSingleInterpController))
            {
                offset = 0;
            }

            if (type == typeof(global::NetScriptFramework.SkyrimSE.NiInterpController))
            {
                offset = 0;
            }

            if (type == typeof(global::NetScriptFramework.SkyrimSE.NiTimeController))
            {
                offset = 0;
            }

            if (type == typeof(global::NetScriptFramework.SkyrimSE.NiObject))
            {
                offset = 0;
            }

            if (type == typeof(global::NetScriptFramework.SkyrimSE.NiRefObject))
            {
                offset = 0;
            }

            // A type not listed above gives IntPtr.Zero instead of throwing. Callers such as Clone
            // must test for that.
            if (offset == null)
            {
                return IntPtr.Zero;
            }

            // With offset 0 this returns Address unchanged.
            return Address + (int)offset;
        }
            

        #endregion
        #endregion
    }
    #endregion

    #region impl_1f88_NiPSysMeshEmitter
    /// <summary>
    /// Provides an reference to a already allocated game object with a given virtual table VID and structure Type ID.<para />
    /// VID: 1f88, TypeID: 8072.
    /// </summary>
    internal sealed class impl_1f88_NiPSysMeshEmitter : VirtualObject, NiPSysMeshEmitter
    {
        #region NiPSysMeshEmitter members
        #endregion

        #region NiPSysEmitter members
        #endregion

        #region NiPSysModifier members
        #endregion

        #region NiObject members
        #endregion

        #region NiRefObject members
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 8);
        }

        /// <summary>
        /// The count is at +8. Only the call that reaches zero runs vtable slot 8 and returns true.
        /// </summary>
        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32(Address + 8) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(8);

                return true;
            }

            return false;
        }
        #endregion

        #region IVirtualObject members
        public NiObject Clone()
        {
            // The NiObject view is at offset 0, so this is this object's own address unless Cast
            // changes.
            nint obj = Cast<NiObject>();

            if (obj == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }

            // This is the same scratch-block sequence as the other wrappers. The block is freed at
            // the end of the using block, so the calls on +0x38 and +0x8 must stay inside it.
            using (var alloc = Memory.Allocate(0x100))
            {
                alloc.Zero();
                Memory.WritePointer(alloc.Address + 0x18, __VIDS.VID501133.Value);
                Memory.WritePointer(alloc.Address + 0x48, __VIDS.VID501132.Value);
                Memory.WriteInt32(alloc.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(alloc.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat(alloc.Address + 0x68, 1f);
                Memory.WriteFloat(alloc.Address + 0x6C, 1f);
                Memory.WriteFloat(alloc.Address + 0x70, 1f);
                // The result is captured before the block is touched again. The two following
                // calls act on the block, not on the clone.
                var res = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, obj, alloc.Address));
                Memory.InvokeCdecl(__VIDS.VID15232.Value, alloc.Address + 0x38);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, alloc.Address + 0x8);
                return res;
            }
        }
        #endregion
        #region Gamebryo members
        #endregion

        #region IMemoryObject members
        /// <summary>
        /// The TypeInfos of this instance.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 0x1F88 is 8072 in decimal, matching the TypeID in the summary.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1F88);
            }
        }
        #endregion

        #region Object methods
        #region VirtualObject methods
        /// <summary>
        /// Gets an pointer to this object typecasted as the desired type. If the type can not be casted NULL/Nullptr will be returned. Using this method is preferred over using direct C-style casting as this handles all multiple inheritance related issues.
        /// </summary>
        /// <typeparam name="T">Any interface or type to cast as (must be interface implemented by this type).</typeparam>
        public override nint Cast<T>()
        {
            var type = typeof(T);

            int? offset = null;

            // This emitter is not a time controller, so Cast gives IntPtr.Zero for the
            // NiTimeController family.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.NiPSysMeshEmitter))
            {
                offset = 0;
            }

            if (type == typeof(global::NetScriptFramework.SkyrimSE.NiPSysEmitter))
            {
                offset = 0;
            }

            if (type == typeof(global::NetScriptFramework.SkyrimSE.NiPSysModifier))
            {
                offset = 0;
            }

            if (type == typeof(global::NetScriptFramework.SkyrimSE.NiObject))
            {
                offset = 0;
            }

            if (type == typeof(global::NetScriptFramework.SkyrimSE.NiRefObject))
            {
                offset = 0;
            }

            if (offset == null)
            {
                return IntPtr.Zero;
            }

            return Address + (int)offset;
        }
            

        #endregion
        #endregion
    }
    #endregion

    #region impl_1f89_NiPSysMeshUpdateModifier
    /// <summary>
    /// Provides an reference to a already allocated game object with a given virtual table VID and structure Type ID.<para />
    /// VID: 1f89, TypeID: 8073.
    /// </summary>
    internal sealed class impl_1f89_NiPSysMeshUpdateModifier : VirtualObject, NiPSysMeshUpdateModifier
    {
        #region NiPSysMeshUpdateModifier members
        #endregion

        #region NiPSysModifier members
        #endregion

        #region NiObject members
        #endregion

        #region NiRefObject members
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 8);
        }

        public bool DecRef()
        {
            // The vtable entry runs only on the transition to zero.
            if (Memory.InterlockedDecrement32(Address + 8) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(8);

                return true;
            }

            return false;
        }
        #endregion

        #region IVirtualObject members
        public NiObject Clone()
        {
            // The guard stops the clone routine from receiving a zero address.
            nint obj = Cast<NiObject>();

            if (obj == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }

            // Every write into the block happens after it is zeroed and before the clone call. The
            // calls on +0x38 and +0x8 come last and stay inside the using block.
            using (var alloc = Memory.Allocate(0x100))
            {
                alloc.Zero();
                Memory.WritePointer(alloc.Address + 0x18, __VIDS.VID501133.Value);
                Memory.WritePointer(alloc.Address + 0x48, __VIDS.VID501132.Value);
                Memory.WriteInt32(alloc.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(alloc.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat(alloc.Address + 0x68, 1f);
                Memory.WriteFloat(alloc.Address + 0x6C, 1f);
                Memory.WriteFloat(alloc.Address + 0x70, 1f);
                var res = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, obj, alloc.Address));
                Memory.InvokeCdecl(__VIDS.VID15232.Value, alloc.Address + 0x38);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, alloc.Address + 0x8);
                return res;
            }
        }
        #endregion
        #region Gamebryo members
        #endregion

        #region IMemoryObject members
        /// <summary>
        /// The TypeInfos of this instance.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 0x1F89 is 8073 in decimal.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1F89);
            }
        }
        #endregion

        #region Object methods
        #region VirtualObject methods
        /// <summary>
        /// Gets an pointer to this object typecasted as the desired type. If the type can not be casted NULL/Nullptr will be returned. Using this method is preferred over using direct C-style casting as this handles all multiple inheritance related issues.
        /// </summary>
        /// <typeparam name="T">Any interface or type to cast as (must be interface implemented by this type).</typeparam>
        public override nint Cast<T>()
        {
            var type = typeof(T);

            int? offset = null;

            // Only the modifier chain down to NiRefObject is listed. Anything else gives
            // IntPtr.Zero.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.NiPSysMeshUpdateModifier))
            {
                offset = 0;
            }

            if (type == typeof(global::NetScriptFramework.SkyrimSE.NiPSysModifier))
            {
                offset = 0;
            }

            if (type == typeof(global::NetScriptFramework.SkyrimSE.NiObject))
            {
                offset = 0;
            }

            if (type == typeof(global::NetScriptFramework.SkyrimSE.NiRefObject))
            {
                offset = 0;
            }

            if (offset == null)
            {
                return IntPtr.Zero;
            }

            return Address + (int)offset;
        }
            

        #endregion
        #endregion
    }
    #endregion

    #region impl_1f8a_NiPSysModifier
    /// <summary>
    /// Provides an reference to a already allocated game object with a given virtual table VID and structure Type ID.<para />
    /// VID: 1f8a, TypeID: 8074.
    /// </summary>
    internal sealed class impl_1f8a_NiPSysModifier : VirtualObject, NiPSysModifier
    {
        #region NiPSysModifier members
        #endregion

        #region NiObject members
        #endregion

        #region NiRefObject members
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 8);
        }

        public bool DecRef()
        {
            // The decrement and the zero test act on the same atomic result, so no separate read
            // can race with another thread.
            if (Memory.InterlockedDecrement32(Address + 8) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(8);

                return true;
            }

            return false;
        }
        #endregion

        #region IVirtualObject members
        public NiObject Clone()
        {
            nint obj = Cast<NiObject>();

            if (obj == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }

            // The steps are the same as in the other wrappers, and their order matters in the same
            // way. The block must outlive the native calls that are given addresses inside it.
            using (var alloc = Memory.Allocate(0x100))
            {
                alloc.Zero();
                Memory.WritePointer(alloc.Address + 0x18, __VIDS.VID501133.Value);
                Memory.WritePointer(alloc.Address + 0x48, __VIDS.VID501132.Value);
                Memory.WriteInt32(alloc.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(alloc.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat(alloc.Address + 0x68, 1f);
                Memory.WriteFloat(alloc.Address + 0x6C, 1f);
                Memory.WriteFloat(alloc.Address + 0x70, 1f);
                var res = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, obj, alloc.Address));
                Memory.InvokeCdecl(__VIDS.VID15232.Value, alloc.Address + 0x38);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, alloc.Address + 0x8);
                return res;
            }
        }
        #endregion
        #region Gamebryo members
        #endregion

        #region IMemoryObject members
        /// <summary>
        /// The TypeInfos of this instance.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 0x1F8A is 8074 in decimal.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1F8A);
            }
        }
        #endregion

        #region Object methods
        #region VirtualObject methods
        /// <summary>
        /// Gets an pointer to this object typecasted as the desired type. If the type can not be casted NULL/Nullptr will be returned. Using this method is preferred over using direct C-style casting as this handles all multiple inheritance related issues.
        /// </summary>
        /// <typeparam name="T">Any interface or type to cast as (must be interface implemented by this type).</typeparam>
        public override nint Cast<T>()
        {
            var type = typeof(T);

            int? offset = null;

            // This is the shortest chain here. Only three types map to offset 0.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.NiPSysModifier))
            {
                offset = 0;
            }

            if (type == typeof(global::NetScriptFramework.SkyrimSE.NiObject))
            {
                offset = 0;
            }

            if (type == typeof(global::NetScriptFramework.SkyrimSE.NiRefObject))
            {
                offset = 0;
            }

            if (offset == null)
            {
                return IntPtr.Zero;
            }

            return Address + (int)offset;
        }
            

        #endregion
        #endregion
    }
    #endregion

    #region impl_1f8b_NiPSysModifierActiveCtlr
    /// <summary>
    /// Provides an reference to a already allocated game object with a given virtual table VID and structure Type ID.<para />
    /// VID: 1f8b, TypeID: 8075.
    /// </summary>
    internal sealed class impl_1f8b_NiPSysModifierActiveCtlr : VirtualObject, NiPSysModifierActiveCtlr
    {
        #region NiPSysModifierActiveCtlr members
        #endregion

        #region NiPSysModifierBoolCtlr members
        #endregion

        #region NiPSysModifierCtlr members
        #endregion

        #region NiSingleInterpController members
        #endregion

        #region NiInterpController members
        #endregion

        #region NiTimeController members
        #endregion

        #region NiObject members
        #endregion

        #region NiRefObject members
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 8);
        }

        public bool DecRef()
        {
            // Release happens only at zero. Extra DecRef calls would take the count negative
            // without triggering the vtable entry again.
            if (Memory.InterlockedDecrement32(Address + 8) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(8);

                return true;
            }

            return false;
        }
        #endregion

        #region IVirtualObject members
        public NiObject Clone()
        {
            nint obj = Cast<NiObject>();

            if (obj == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }

            // Because the scratch block is disposed at the end of the using block, the result must
            // already be wrapped before the return.
            using (var alloc = Memory.Allocate(0x100))
            {
                alloc.Zero();
                Memory.WritePointer(alloc.Address + 0x18, __VIDS.VID501133.Value);
                Memory.WritePointer(alloc.Address + 0x48, __VIDS.VID501132.Value);
                Memory.WriteInt32(alloc.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(alloc.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat(alloc.Address + 0x68, 1f);
                Memory.WriteFloat(alloc.Address + 0x6C, 1f);
                Memory.WriteFloat(alloc.Address + 0x70, 1f);
                // Passing the block as the second argument gives the clone routine the prepared
                // settings.
                var res = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, obj, alloc.Address));
                Memory.InvokeCdecl(__VIDS.VID15232.Value, alloc.Address + 0x38);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, alloc.Address + 0x8);
                return res;
            }
        }
        #endregion
        #region Gamebryo members

        /// <summary>
        ///<para>Field name: Flags</para>
        ///<para>Field type: uint16_t</para>
        ///<para>Offset: 0x10</para>
        /// </summary>
        ushort NiTimeController.IFlags
        {
            get
            {
                return Memory.ReadUInt16(base.Address + 0x10);
            }
        }

        /// <summary>
        ///<para>Field name: Frequency</para>
        ///<para>Field type: float</para>
        ///<para>Offset: 0x14</para>
        /// </summary>
        float NiTimeController.Frequency
        {
            get
            {
                return Memory.ReadFloat(base.Address + 0x14);
            }
        }

        /// <summary>
        ///<para>Field name: Phase</para>
        ///<para>Field type: float</para>
        ///<para>Offset: 0x18</para>
        /// </summary>
        float NiTimeController.Phase
        {
            get
            {
                return Memory.ReadFloat(base.Address + 0x18);
            }
        }

        /// <summary>
        ///<para>Field name: Low Key Time</para>
        ///<para>Field type: float</para>
        ///<para>Offset: 0x1C</para>
        /// </summary>
        float NiTimeController.LoKeyTime
        {
            get
            {
                return Memory.ReadFloat(base.Address + 0x1C);
            }
        }

        /// <summary>
        ///<para>Field name: High Key Time</para>
        ///<para>Field type: float</para>
        ///<para>Offset: 0x20</para>
        /// </summary>
        float NiTimeController.HiKeyTime
        {
            get
            {
                return Memory.ReadFloat(base.Address + 0x20);
            }
        }

        /// <summary>
        ///<para>Field name: Starting Time</para>
        ///<para>Field type: float</para>
        ///<para>Offset: 0x24</para>
        /// </summary>
        float NiTimeController.StartTime
        {
            get
            {
                return Memory.ReadFloat(base.Address + 0x24);
            }
        }

        /// <summary>
        ///<para>Field name: ??_?Last time of update?</para>
        ///<para>Field type: float</para>
        ///<para>Offset: 0x28</para>
        ///<para>??_?Last time of update?</para>
        /// </summary>
        float NiTimeController.LastTime
        {
            get
            {
                return Memory.ReadFloat(base.Address + 0x28);
            }
        }

        /// <summary>
        ///<para>Field name: ??_?Time of Weighted Update?</para>
        ///<para>Field type: float</para>
        ///<para>Offset: 0x2C</para>
        ///<para>??_?Time of Weighted Update?</para>
        /// </summary>
        float NiTimeController.WeightedLastTime
        {
            get
            {
                return Memory.ReadFloat(base.Address + 0x2C);
            }
        }

        /// <summary>
        ///<para>Field name: Last Scaled Time</para>
        ///<para>Field type: float</para>
        ///<para>Offset: 0x30</para>
        /// </summary>
        float NiTimeController.ScaledTime
        {
            get
            {
                return Memory.ReadFloat(base.Address + 0x30);
            }
        }

        /// <summary>
        ///<para>Field name: Target</para>
        ///<para>Field type: NiObjectNET</para>
        ///<para>Offset: 0x38</para>
        /// </summary>
        NiObjectNET NiTimeController.Target
        {
            get
            {
                return MemoryObject.FromAddress<NiObjectNET>(Memory.ReadPointer(base.Address + 0x38));
            }
        }

        /// <summary>
        ///<para>Field name: Next Controller</para>
        ///<para>Field type: NiTimeController*</para>
        ///<para>Offset: 0x40</para>
        /// </summary>
        NiTimeController NiTimeController.NextController
        {
            get
            {
                return MemoryObject.FromAddress<NiTimeController>(Memory.ReadPointer(base.Address + 0x40));
            }
        }
        #endregion

        #region IMemoryObject members
        /// <summary>
        /// The TypeInfos of this instance.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 0x1F8B is 8075 in decimal.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1F8B);
            }
        }
        #endregion

        #region Object methods

        #region Gamebryo object methods

        #region Fields
        /// <summary>
        /// Provides an accessor for the Type Flags for this controller.
        /// </summary>
        NiTimeController.AnimFlags NiTimeController.AnimFlag
        {
            get
            {
                // The bits above bit 2 are the flags. For example, IFlags 0x0019 (binary 11001)
                // gives AnimFlag 3, AnimType 1 and CycleType 0.
                return (NiTimeController.AnimFlags)(((NiTimeController)this).IFlags >> 3);
            }
        }

        /// <summary>
        /// Provides an accessor for the Animation type for this controller.
        /// </summary>
        NiTimeController.AnimTypes NiTimeController.AnimType
        {
            get
            {
                return (NiTimeController.AnimTypes)(((NiTimeController)this).IFlags & 0x1);
            }
        }

        /// <summary>
        /// Provides an accessor for the Cycle type for this controller.
        /// </summary>
        NiTimeController.CycleTypes NiTimeController.CycleType
        {
            get
            {
                // The mask 0x3 limits the cycle type to the values 0 to 3.
                return (NiTimeController.CycleTypes)((((NiTimeController)this).IFlags >> 1) & 0x3);
            }
        }
        #endregion

        #endregion

        #region VirtualObject methods
        /// <summary>
        /// Gets an pointer to this object typecasted as the desired type. If the type can not be casted NULL/Nullptr will be returned. Using this method is preferred over using direct C-style casting as this handles all multiple inheritance related issues.
        /// </summary>
        /// <typeparam name="T">Any interface or type to cast as (must be interface implemented by this type).</typeparam>
        public override nint Cast<T>()
        {
            var type = typeof(T);

            int? offset = null;

            // The active controller derives through the bool controller, and all levels share
            // offset 0.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.NiPSysModifierActiveCtlr))
            {
                offset = 0;
            }

            if (type == typeof(global::NetScriptFramework.SkyrimSE.NiPSysModifierBoolCtlr))
            {
                offset = 0;
            }

            if (type == typeof(global::NetScriptFramework.SkyrimSE.NiPSysModifierCtlr))
            {
                offset = 0;
            }

            if (type == typeof(global::NetScriptFramework.SkyrimSE.NiSingleInterpController))
            {
                offset = 0;
            }

            if (type == typeof(global::NetScriptFramework.SkyrimSE.NiInterpController))
            {
                offset = 0;
            }

            if (type == typeof(global::NetScriptFramework.SkyrimSE.NiTimeController))
            {
                offset = 0;
            }

            if (type == typeof(global::NetScriptFramework.SkyrimSE.NiObject))
            {
                offset = 0;
            }

            if (type == typeof(global::NetScriptFramework.SkyrimSE.NiRefObject))
            {
                offset = 0;
            }

            if (offset == null)
            {
                return IntPtr.Zero;
            }

            return Address + (int)offset;
        }
            

        #endregion
        #endregion
    }
    #endregion

    #region impl_1f8c_NiPSysModifierBoolCtlr
    /// <summary>
    /// Provides an reference to a already allocated game object with a given virtual table VID and structure Type ID.<para />
    /// VID: 1f8c, TypeID: 8076.
    /// </summary>
    internal sealed class impl_1f8c_NiPSysModifierBoolCtlr : VirtualObject, NiPSysModifierBoolCtlr
    {
        #region NiPSysModifierBoolCtlr members
        #endregion

        #region NiPSysModifierCtlr members
        #endregion

        #region NiSingleInterpController members
        #endregion

        #region NiInterpController members
        #endregion

        #region NiTimeController members
        #endregion

        #region NiObject members
        #endregion

        #region NiRefObject members
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 8);
        }

        public bool DecRef()
        {
            // The vtable entry at byte offset 8 runs only when this call takes the count to zero.
            if (Memory.InterlockedDecrement32(Address + 8) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(8);

                return true;
            }

            return false;
        }
        #endregion

        #region IVirtualObject members
        public NiObject Clone()
        {
            nint obj = Cast<NiObject>();

            if (obj == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }

            // Same clone sequence as the other wrappers. The two calls on the block's inner
            // addresses must run before it is released.
            using (var alloc = Memory.Allocate(0x100))
            {
                alloc.Zero();
                Memory.WritePointer(alloc.Address + 0x18, __VIDS.VID501133.Value);
                Memory.WritePointer(alloc.Address + 0x48, __VIDS.VID501132.Value);
                Memory.WriteInt32(alloc.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(alloc.Address + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat(alloc.Address + 0x68, 1f);
                Memory.WriteFloat(alloc.Address + 0x6C, 1f);
                Memory.WriteFloat(alloc.Address + 0x70, 1f);
                var res = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, obj, alloc.Address));
                Memory.InvokeCdecl(__VIDS.VID15232.Value, alloc.Address + 0x38);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, alloc.Address + 0x8);
                return res;
            }
        }
        #endregion
        #region Gamebryo members

        /// <summary>
        ///<para>Field name: Flags</para>
        ///<para>Field type: uint16_t</para>
        ///<para>Offset: 0x10</para>
        /// </summary>
        ushort NiTimeController.IFlags
        {
            get
            {
                return Memory.ReadUInt16(base.Address + 0x10);
            }
        }

        /// <summary>
        ///<para>Field name: Frequency</para>
        ///<para>Field type: float</para>
        ///<para>Offset: 0x14</para>
        /// </summary>
        float NiTimeController.Frequency
        {
            get
            {
                return Memory.ReadFloat(base.Address + 0x14);
            }
        }

        /// <summary>
        ///<para>Field name: Phase</para>
        ///<para>Field type: float</para>
        ///<para>Offset: 0x18</para>
        /// </summary>
        float NiTimeController.Phase
        {
            get
            {
                return Memory.ReadFloat(base.Address + 0x18);
            }
        }

        /// <summary>
        ///<para>Field name: Low Key Time</para>
        ///<para>Field type: float</para>
        ///<para>Offset: 0x1C</para>
        /// </summary>
        float NiTimeController.LoKeyTime
        {
            get
            {
                return Memory.ReadFloat(base.Address + 0x1C);
            }
        }

        /// <summary>
        ///<para>Field name: High Key Time</para>
        ///<para>Field type: float</para>
        ///<para>Offset: 0x20</para>
        /// </summary>
        float NiTimeController.HiKeyTime
        {
            get
            {
                return Memory.ReadFloat(base.Address + 0x20);
            }
        }

        /// <summary>
        ///<para>Field name: Starting Time</para>
        ///<para>Field type: float</para>
        ///<para>Offset: 0x24</para>
        /// </summary>
        float NiTimeController.StartTime
        {
            get
            {
                return Memory.ReadFloat(base.Address + 0x24);
            }
        }

        /// <summary>
        ///<para>Field name: ??_?Last time of update?</para>
        ///<para>Field type: float</para>
        ///<para>Offset: 0x28</para>
        ///<para>??_?Last time of update?</para>
        /// </summary>
        float NiTimeController.LastTime
        {
            get
            {
                return Memory.ReadFloat(base.Address + 0x28);
            }
        }

        /// <summary>
        ///<para>Field name: ??_?Time of Weighted Update?</para>
        ///<para>Field type: float</para>
        ///<para>Offset: 0x2C</para>
        ///<para>??_?Time of Weighted Update?</para>
        /// </summary>
        float NiTimeController.WeightedLastTime
        {
            get
            {
                return Memory.ReadFloat(base.Address + 0x2C);
            }
        }

        /// <summary>
        ///<para>Field name: Last Scaled Time</para>
        ///<para>Field type: float</para>
        ///<para>Offset: 0x30</para>
        /// </summary>
        float NiTimeController.ScaledTime
        {
            get
            {
                return Memory.ReadFloat(base.Address + 0x30);
            }
        }

        /// <summary>
        ///<para>Field name: Target</para>
        ///<para>Field type: NiObjectNET</para>
        ///<para>Offset: 0x38</para>
        /// </summary>
        NiObjectNET NiTimeController.Target
        {
            get
            {
                return MemoryObject.FromAddress<NiObjectNET>(Memory.ReadPointer(base.Address + 0x38));
            }
        }

        /// <summary>
        ///<para>Field name: Next Controller</para>
        ///<para>Field type: NiTimeController*</para>
        ///<para>Offset: 0x40</para>
        /// </summary>
        NiTimeController NiTimeController.NextController
        {
            get
            {
                return MemoryObject.FromAddress<NiTimeController>(Memory.ReadPointer(base.Address + 0x40));
            }
        }
        #endregion

        #region IMemoryObject members
        /// <summary>
        /// The TypeInfos of this instance.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 0x1F8C is 8076 in decimal.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1F8C);
            }
        }
        #endregion

        #region Object methods

        #region Gamebryo object methods

        #region Fields
        /// <summary>
        /// Provides an accessor for the Type Flags for this controller.
        /// </summary>
        NiTimeController.AnimFlags NiTimeController.AnimFlag
        {
            get
            {
                // This is the same bit layout as the other controllers: bit 0 is the type, bits 1
                // and 2 are the cycle type, and the higher bits are flags.
                return (NiTimeController.AnimFlags)(((NiTimeController)this).IFlags >> 3);
            }
        }

        /// <summary>
        /// Provides an accessor for the Animation type for this controller.
        /// </summary>
        NiTimeController.AnimTypes NiTimeController.AnimType
        {
            get
            {
                return (NiTimeController.AnimTypes)(((NiTimeController)this).IFlags & 0x1);
            }
        }

        /// <summary>
        /// Provides an accessor for the Cycle type for this controller.
        /// </summary>
        NiTimeController.CycleTypes NiTimeController.CycleType
        {
            get
            {
                return (NiTimeController.CycleTypes)((((NiTimeController)this).IFlags >> 1) & 0x3);
            }
        }
        #endregion

        #endregion

        #region VirtualObject methods
        /// <summary>
        /// Gets an pointer to this object typecasted as the desired type. If the type can not be casted NULL/Nullptr will be returned. Using this method is preferred over using direct C-style casting as this handles all multiple inheritance related issues.
        /// </summary>
        /// <typeparam name="T">Any interface or type to cast as (must be interface implemented by this type).</typeparam>
        public override nint Cast<T>()
        {
            var type = typeof(T);

            int? offset = null;

            // All listed bases sit at offset 0, and unlisted types give IntPtr.Zero.
            if (type == typeof(global::NetScriptFramework.SkyrimSE.NiPSysModifierBoolCtlr))
            {
                offset = 0;
            }

            if (type == typeof(global::NetScriptFramework.SkyrimSE.NiPSysModifierCtlr))
            {
                offset = 0;
            }

            if (type == typeof(global::NetScriptFramework.SkyrimSE.NiSingleInterpController))
            {
                offset = 0;
            }

            if (type == typeof(global::NetScriptFramework.SkyrimSE.NiInterpController))
            {
                offset = 0;
            }

            if (type == typeof(global::NetScriptFramework.SkyrimSE.NiTimeController))
            {
                offset = 0;
            }

            if (type == typeof(global::NetScriptFramework.SkyrimSE.NiObject))
            {
                offset = 0;
            }

            if (type == typeof(global::NetScriptFramework.SkyrimSE.NiRefObject))
            {
                offset = 0;
            }

            if (offset == null)
            {
                return IntPtr.Zero;
            }

            return Address + (int)offset;
        }
            

        #endregion
        #endregion
    }
    #endregion
    #endregion
}
