/*
 * Gives script code a typed view of a cube map camera object in game memory. Each property reads a
 * field at a fixed offset from Address, either as a plain value or as a wrapper placed over that
 * memory. Cast maps every listed base interface to Address itself. Clone, Detach and UpdateEx
 * first cast to the needed base and throw if that fails, then marshal their arguments into a
 * short-lived native buffer and call game functions whose addresses come from __VIDS. Update is a
 * thin front end that picks the time and flags for UpdateEx.
 */
using System;
using System.Collections.Generic;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_0e17_BSCubeMapCamera : VirtualObject, BSCubeMapCamera
    {
        /// <summary>
        /// Atomically raises the shared 32-bit reference count at offset 8, the same counter that
        /// DecRef lowers.
        /// </summary>
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 8);
        }
        public bool DecRef()
        {
            // Only the call that brings the count to zero invokes vtable slot 8 through the
            // NiRefObject view and returns true; every other call returns false.
            if (Memory.InterlockedDecrement32(Address + 8) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(8 /* 0x8 */);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Builds a zeroed 256-byte native buffer and seeds some of its fields from game memory and
        /// constants. It passes the buffer with the object's NiObject address to a game function
        /// and wraps the returned pointer as the result.
        /// </summary>
        public NiObject Clone()
        {
            var instAddr = this.Cast<NiObject>();
            if (instAddr == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            using (MemoryAllocation m = Memory.Allocate(256 /* 0x100 */))
            {
                // Zeroing first means every buffer field not written below holds zero when the
                // game function reads it.
                m.Zero();
                NetScriptFramework.Memory.WritePointer(m.Address + 24, __VIDS.VID501133.Value);
                NetScriptFramework.Memory.WritePointer(m.Address + 72, __VIDS.VID501132.Value);
                // These two lines copy the current values stored at the game addresses, not the
                // addresses themselves, into offsets 0x60 and 0x64.
                NetScriptFramework.Memory.WriteInt32(m.Address + 96 /* 0x60 */, Memory.ReadInt32(__VIDS.VID523909.Value));
                NetScriptFramework.Memory.WriteUInt8(m.Address + 100 /* 0x64 */, Memory.ReadUInt8(__VIDS.VID511989.Value));
                // Three 1.0 floats are stored at 0x68, 0x6C and 0x70.
                NetScriptFramework.Memory.WriteFloat(m.Address + 104 /* 0x68 */, 1);
                NetScriptFramework.Memory.WriteFloat(m.Address + 108 /* 0x6C */, 1);
                NetScriptFramework.Memory.WriteFloat(m.Address + 112 /* 0x70 */, 1);
                var ret = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, instAddr, m.Address));
                // These two calls on buffer offsets 0x38 and 0x8 run after the result pointer has
                // been captured and before the using block frees the buffer.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, m.Address + 56 /* 0x38 */);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, m.Address + 8);
                return ret;
            }
        }
        //SpecialInterfaceImplementation: NiObjectNET
        BSFixedString NiObjectNET.Name
        {
            get
            {
                // The wrapper is built directly at Address + 16, whereas Parent and OwnerObject
                // first read a pointer stored in the object and wrap its target.
                return MemoryObject.FromAddress<BSFixedString>(Address + 16);
            }
        }
        //SpecialInterfaceImplementation: NiObjectNET
        NiPointer<NiTimeController> NiObjectNET.TimeControllers
        {
            get
            {
                return MemoryObject.FromAddress<NiPointer<NiTimeController>>(Address + 24);
            }
        }
        //SpecialInterfaceImplementation: NiObjectNET
        NiExtraDataList NiObjectNET.ExtraList
        {
            get
            {
                return MemoryObject.FromAddress<NiExtraDataList>(Address + 32);
            }
        }
        //SpecialInterfaceImplementation: NiAVObject
        NiNode NiAVObject.Parent
        {
            get
            {
                // The pointer stored at offset 48 is wrapped; Detach treats a null result as
                // meaning there is no parent.
                return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(Address + 48));
            }
        }
        //SpecialInterfaceImplementation: NiAVObject
        int NiAVObject.Index
        {
            get
            {
                return Memory.ReadInt32(Address + 56);
            }
        }
        //SpecialInterfaceImplementation: NiAVObject
        NiPointer<NiCollisionObject> NiAVObject.Collidable
        {
            get
            {
                return MemoryObject.FromAddress<NiPointer<NiCollisionObject>>(Address + 64);
            }
        }
        //SpecialInterfaceImplementation: NiAVObject
        NiTransform NiAVObject.LocalTransform
        {
            get
            {
                // The three transforms start at 72, 124 and 176, each 52 bytes apart.
                return MemoryObject.FromAddress<NiTransform>(Address + 72);
            }
        }
        //SpecialInterfaceImplementation: NiAVObject
        NiTransform NiAVObject.WorldTransform
        {
            get
            {
                return MemoryObject.FromAddress<NiTransform>(Address + 124);
            }
        }
        //SpecialInterfaceImplementation: NiAVObject
        NiTransform NiAVObject.FrameTransform
        {
            get
            {
                return MemoryObject.FromAddress<NiTransform>(Address + 176);
            }
        }
        //SpecialInterfaceImplementation: NiAVObject
        NiBound NiAVObject.WorldBound
        {
            get
            {
                return MemoryObject.FromAddress<NiBound>(Address + 228);
            }
        }
        //SpecialInterfaceImplementation: NiAVObject
        NiAVObjectFlags NiAVObject.NiAVFlags
        {
            get
            {
                // The flags are read and written as one raw 32-bit value at offset 244, and the
                // setter replaces every bit at once. To change a single flag, read the value,
                // modify it and write it back.
                return (NiAVObjectFlags)(Memory.ReadUInt32(Address + 244));
            }
            set
            {
                Memory.WriteUInt32(Address + 244, (UInt32)(value));
            }
        }
        //SpecialInterfaceImplementation: NiAVObject
        TESObjectREFR NiAVObject.OwnerObject
        {
            get
            {
                return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(Address + 248));
            }
        }
        //SpecialInterfaceImplementation: NiAVObject
        float NiAVObject.FadeAmount
        {
            get
            {
                return Memory.ReadFloat(Address + 256);
            }
        }
        //SpecialInterfaceImplementation: NiAVObject
        UInt32 NiAVObject.LastUpdatedFrameCounter
        {
            get
            {
                return Memory.ReadUInt32(Address + 260);
            }
        }
        /// <summary>
        /// Does nothing when Parent is null. Otherwise it calls the parent's vtable slot 0x1C0 with
        /// this object's NiAVObject address and a zeroed 16-byte buffer that lives only for that
        /// call.
        /// </summary>
        public void Detach()
        {
            var instAddr = this.Cast<NiAVObject>();
            if (instAddr == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            var __parent = ((NiAVObject)this).Parent;
            if (__parent != null)
            {
                using (MemoryAllocation m = Memory.Allocate(16 /* 0x10 */))
                {
                    m.Zero();
                    __parent.InvokeVTableThisCall<NiNode>(448 /* 0x1C0 */, instAddr, m.Address);
                }
            }
        }
        /// <summary>
        /// A positive time calls UpdateEx(time, 1). Zero, negative or NaN time calls UpdateEx(0,
        /// 0): Update(0.5f) passes flags 1, while Update(-1) passes time 0 and flags 0.
        /// </summary>
        public void Update(float time)
        {
            NiAVObject obj = this;
            if (time > 0)
            {
                obj.UpdateEx(time, 1);
                return;
            }
            obj.UpdateEx(0, 0);
        }
        /// <summary>
        /// Packs time as a float at buffer offset 0 and flags as a uint at offset 4, then passes
        /// the buffer with the object's NiAVObject address to a game function.
        /// </summary>
        public void UpdateEx(float time, UInt32 flags)
        {
            var instAddr = this.Cast<NiAVObject>();
            if (instAddr == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            using (MemoryAllocation m = Memory.Allocate(16 /* 0x10 */))
            {
                NetScriptFramework.Memory.WriteFloat(m.Address, time);
                NetScriptFramework.Memory.WriteUInt32(m.Address + 4, flags);
                // When a collision object is attached, another game function is called with the
                // object address and 1 before the update call.
                if (((NiAVObject)this).Collidable.Value != null)
                {
                    Memory.InvokeCdecl(__VIDS.VID76539.Value, instAddr, 1);
                }
                Memory.InvokeCdecl(__VIDS.VID68900.Value, instAddr, m.Address);
            }
        }
        //SpecialInterfaceImplementation: NiCamera
        IntPtr NiCamera.WorldToCam
        {
            get
            {
                // WorldToCam is returned as the raw pointer-sized value at offset 272, with no
                // wrapper.
                return Memory.ReadPointer(Address + 272);
            }
        }
        //SpecialInterfaceImplementation: NiCamera
        NiFrustum NiCamera.ViewFrustum
        {
            get
            {
                return MemoryObject.FromAddress<NiFrustum>(Address + 336);
            }
        }
        //SpecialInterfaceImplementation: NiCamera
        float NiCamera.MinNearPlaneDist
        {
            get
            {
                return Memory.ReadFloat(Address + 364);
            }
        }
        //SpecialInterfaceImplementation: NiCamera
        float NiCamera.MaxFarNearRatio
        {
            get
            {
                return Memory.ReadFloat(Address + 368);
            }
        }
        //SpecialInterfaceImplementation: NiCamera
        NiRect<float> NiCamera.Port
        {
            get
            {
                return MemoryObject.FromAddress<NiRect<float>>(Address + 372);
            }
        }
        //SpecialInterfaceImplementation: NiCamera
        float NiCamera.LodAdjust
        {
            get
            {
                // LodAdjust at 388 lies 16 bytes after the start of Port at 372.
                return Memory.ReadFloat(Address + 388);
            }
        }
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3607u);
            }
        }
        /// <summary>
        /// Produces the base text followed by the name in parentheses. For example, base text "X"
        /// and name "Cam" give "X(Name: `Cam`)", and a null name gives "X(Name: null)".
        /// </summary>
        public override string ToString()
        {
            StringBuilder builder = new StringBuilder(128 /*0x80*/);
            int numFields = 0;
            builder.Append(base.ToString());
            string fieldStr = null;
            var value___0 = ((NiObjectNET)this).Name.Text;
            if (value___0 != null)
            {
                fieldStr = "Name: `" + value___0 + "`";
            }
            else
            {
                fieldStr = "Name: null";
            }
            // fieldStr is always set above, so this branch always runs and the closing parenthesis
            // is always added. The counter makes any further field start with ", ".
            if (fieldStr != null && fieldStr.Length > 0)
            {
                builder.Append(++numFields == 1 ? "(" : ", ");
                builder.Append(fieldStr);
            }
            if (numFields != 0)
            {
                builder.Append(")");
            }
            return builder.ToString();
        }
        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            // Only this object itself is added to the crash log gatherer.
            gatherer.Add(this);
        }
        /// <summary>
        /// All six listed types resolve to Address itself. Any other type gives IntPtr.Zero, which
        /// Clone, Detach and UpdateEx turn into a NullReferenceException.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? casted = null;
            if (t == typeof(BSCubeMapCamera))
            {
                casted = 0;
            }
            if (t == typeof(NiCamera))
            {
                casted = 0;
            }
            if (t == typeof(NiAVObject))
            {
                casted = 0;
            }
            if (t == typeof(NiObjectNET))
            {
                casted = 0;
            }
            if (t == typeof(NiObject))
            {
                casted = 0;
            }
            if (t == typeof(NiRefObject))
            {
                casted = 0;
            }
            if (casted != null)
            {
                return Address + casted.Value;
            }
            return IntPtr.Zero;
        }
    }
}
