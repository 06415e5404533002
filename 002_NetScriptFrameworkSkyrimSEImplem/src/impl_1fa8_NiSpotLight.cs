/*
 * Wraps a native spot-light object at a fixed Address, reading its fields at fixed byte offsets
 * and running its behaviour through native functions found via __VIDS entries. Clone, Detach and
 * UpdateEx each start by calling Cast and throw if it yields zero. IncRef and DecRef change a
 * 32-bit counter at offset 8. Update always ends in UpdateEx.
 */
using System;
using System.Collections.Generic;
using System.Text;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1fa8_NiSpotLight : VirtualObject, NiSpotLight
    {
        #region Membase
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(8104); }
        }
        #endregion

        #region IMemoryObject
        /// <summary>
        /// The result is the base text followed by the name in parentheses: a name of Lamp gives
        /// base + "(Name: `Lamp`)", and a null Text gives "(Name: null)".
        /// </summary>
        public override string ToString()
        {
            var sb = new StringBuilder(128);
            sb.Append(base.ToString());
            var hasProp = 0;
            string temp = null;
            var tempObject = ((NiObjectNET)this).Name;
            var tempString = tempObject.Text;
            if (tempString != null) temp = "Name: `" + tempString + "`"; else temp = "Name: null";
            // hasProp numbers the properties so that the first gets "(" and later ones get ", ".
            // With only Name, temp is never empty, so the parentheses always appear.
            if ((temp != null) && (temp.Length != 0)) { sb.Append(((++hasProp) == 1) ? "(" : ", "); sb.Append(temp); }
            if (hasProp != 0) sb.Append(")");
            return sb.ToString();
        }

        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            gatherer.Add(this);
        }

        /// <summary>
        /// All seven listed interfaces sit at offset 0, so the result is Address itself for them
        /// and IntPtr.Zero for any other T. Callers treat zero as failure.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? cast = null;
            if (type == typeof(NiSpotLight)) cast = 0;
            if (type == typeof(NiPointLight)) cast = 0;
            if (type == typeof(NiLight)) cast = 0;
            if (type == typeof(NiAVObject)) cast = 0;
            if (type == typeof(NiObjectNET)) cast = 0;
            if (type == typeof(NiObject)) cast = 0;
            if (type == typeof(NiRefObject)) cast = 0;

            if (cast.HasValue) return (IntPtr)Address + cast.Value;
            return IntPtr.Zero;
        }
        #endregion

        #region NiRefObject
        public void IncRef()
        {
            Memory.InterlockedIncrement32((IntPtr)Address + 8);
        }

        public bool DecRef()
        {
            // The vtable entry at offset 8 runs only on the call that brings the counter to
            // exactly zero, and only that call returns true.
            if (Memory.InterlockedDecrement32((IntPtr)Address + 8) == 0) { InvokeVTableThisCall<NiRefObject>(8); return true; }
            return false;
        }
        #endregion

        #region NiObject
        /// <summary>
        /// Builds a zeroed 0x100-byte argument block and seeds it with two pointers, an int and a
        /// byte copied from globals, and three 1.0 floats. It then passes the block, with this
        /// object's address, to the native routine and wraps the pointer it returns.
        /// </summary>
        public NiObject Clone()
        {
            var address = this.Cast<NiObject>();
            // Cast returns Address + 0 here, so this throws only when Address is zero.
            if (address == IntPtr.Zero)
                {
                    throw new NullReferenceException("this");
                }
            using (MemoryAllocation argumentList = Memory.Allocate(0x100, 0, false))
            {
                argumentList.Zero();

                Memory.WritePointer(argumentList.Address + 0x18, __VIDS.VID501133.Value);
                Memory.WritePointer(argumentList.Address + 0x48, __VIDS.VID501132.Value);
                Memory.WriteInt32(argumentList.Address + 0x60, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(argumentList.Address  + 0x64, Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat(argumentList.Address  + 0x68, 1.0f);
                Memory.WriteFloat(argumentList.Address + 0x6C, 1.0f);
                Memory.WriteFloat(argumentList.Address + 0x70, 1.0f);

                var newBuffer = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value,
                  address, argumentList.Address));
                // These two calls act on the block at offsets 0x38 and 0x8 after the main call and
                // before the using block frees it. Moving them later would hand freed memory to
                // native code.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, argumentList.Address + 0x38);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, argumentList.Address + 0x8);
                return newBuffer;
            }
        }
        #endregion

        #region NiObjectNET
        /// <summary>
        /// Wraps the data stored inline at 0x10 rather than a pointer read from there.
        /// TimeControllers and ExtraList work the same way.
        /// </summary>
        BSFixedString NiObjectNET.Name
        {
            get { return MemoryObject.FromAddress<BSFixedString>((IntPtr)Address + 0x10); }
        }

        NiPointer<NiTimeController> NiObjectNET.TimeControllers
        {
            get { return MemoryObject.FromAddress<NiPointer<NiTimeController>>((IntPtr)Address + 0x18); }
        }

        NiExtraDataList NiObjectNET.ExtraList
        {
            get { return MemoryObject.FromAddress<NiExtraDataList>((IntPtr)Address + 0x20); }
        }
        #endregion

        #region NiAVObject
        NiNode NiAVObject.Parent
        {
            // Unlike Name, this reads the pointer stored at 0x30 and wraps its target. Detach
            // treats a null result as having no parent.
            get { return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer((IntPtr)Address + 0x30)); }
        }

        int NiAVObject.Index
        {
            get { return Memory.ReadInt32((IntPtr)Address + 0x38); }
        }

        NiPointer<NiCollisionObject> NiAVObject.Collidable
        {
            get { return MemoryObject.FromAddress<NiPointer<NiCollisionObject>>((IntPtr)Address + 0x40); }
        }

        NiTransform NiAVObject.LocalTransform
        {
            get { return MemoryObject.FromAddress<NiTransform>((IntPtr)Address + 0x48); }
        }

        NiTransform NiAVObject.WorldTransform
        {
            get { return MemoryObject.FromAddress<NiTransform>((IntPtr)Address + 0x7c); }
        }

        NiTransform NiAVObject.FrameTransform
        {
            get { return MemoryObject.FromAddress<NiTransform>((IntPtr)Address + 0xb0); }
        }

        NiBound NiAVObject.WorldBound
        {
            get { return MemoryObject.FromAddress<NiBound>((IntPtr)Address + 0xe4); }
        }

        NiAVObjectFlags NiAVObject.NiAVFlags
        {
            // The whole uint at 0xf4 is read or written at once, so changing one flag means
            // reading, altering and writing the value back.
            get { return (NiAVObjectFlags)Memory.ReadUInt32((IntPtr)Address + 0xf4); }
            set { Memory.WriteUInt32((IntPtr)Address + 0xf4, (uint)value); }
        }

        TESObjectREFR NiAVObject.OwnerObject
        {
            get { return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer((IntPtr)Address + 0xf8)); }
        }

        float NiAVObject.FadeAmount
        {
            get { return Memory.ReadFloat((IntPtr)Address + 0x100); }
        }

        uint NiAVObject.LastUpdatedFrameCounter
        {
            get { return Memory.ReadUInt32((IntPtr)Address + 0x104); }
        }

        /// <summary>
        /// Does nothing when Parent is null. Otherwise it calls the parent's vtable entry at 0x1C0
        /// with this object's address and a zeroed 16-byte buffer, which is freed once the call
        /// returns.
        /// </summary>
        public void Detach()
        {
            var address = this.Cast<NiAVObject>();
            if (address == IntPtr.Zero)
                {
                    throw new NullReferenceException("this");
                }
            var parent = ((NiAVObject)this).Parent;
            if (parent != null)
            {
                using (var args = Memory.Allocate(0x10, 0, false))
                {
                    args.Zero();
                    ((IVirtualObject)parent).InvokeVTableThisCall<NiNode>(0x1C0, address, args.Address);
                }
            }
        }

        public void Update(float time)
        {
            // A positive time sends flags 1. Zero, negative or NaN time becomes UpdateEx(0f, 0u);
            // for example, Update(-0.5f) runs with time 0 and flags 0.
            if (time > 0f)
                UpdateEx(time, 1u);
            else
                UpdateEx(0f, 0u);
        }

        public void UpdateEx(float time, uint flags)
        {
            var address = this.Cast<NiAVObject>();
            if (address == IntPtr.Zero)
                {
                    throw new NullReferenceException("this");
                }
            // The block holds time at byte 0 and flags at byte 4; only these first 8 bytes are
            // written.
            using (var args = Memory.Allocate(0x10, 0, false))
            {
                Memory.WriteFloat(args.Address, time);
                Memory.WriteUInt32(args.Address + 4, flags);

                var collidable = ((NiAVObject)this).Collidable;
                // When a collision object is attached, an extra native routine runs with the
                // address and 1 before the main update call.
                if (collidable.Value != null)
                    Memory.InvokeCdecl(__VIDS.VID76539.Value, address, 1);

                Memory.InvokeCdecl(__VIDS.VID68900.Value, address, args.Address);
            }
        }
        #endregion

        #region NiLight
        NiPoint3 NiLight.Color
        {
            // Color at 0x11C and Radius at 0x128 lie 12 bytes apart, and each wraps inline memory
            // rather than a read pointer.
            get { return MemoryObject.FromAddress<NiPoint3>((IntPtr)Address + 0x11C); }
        }

        NiPoint3 NiLight.Radius
        {
            get { return MemoryObject.FromAddress<NiPoint3>((IntPtr)Address + 0x128); }
        }
        #endregion
    }
}
