/*
 * Wraps a native line-geometry scene object, giving it reference counting, cloning, detaching from
 * its parent, updating, and read-only views of scene-graph and geometry fields at fixed offsets.
 * Update chooses a time and flags and passes them to UpdateEx, which packs them into a small block
 * for the native update call. Detach and UpdateEx both take this object's address from
 * Cast<NiAVObject> and throw if that address is zero. They read Parent and Collidable to decide
 * which native calls to make.
 */
using System;
using System.Collections.Generic;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_0e29_BSDynamicLines : VirtualObject, BSDynamicLines
    {
        #region Methods
        public unsafe void IncRef()
        {
            Memory.InterlockedIncrement32(this.Address + 8, false);
        }
        /// <summary>
        /// Only the caller whose atomic decrement of the count at offset 8 reaches exactly zero
        /// invokes the virtual function at index 8 and gets true.
        /// </summary>
        public unsafe bool DecRef()
        {
            if (Memory.InterlockedDecrement32(Address + 8, false) == 0)
            {
                this.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[] { }); return true;
            }
            return false;
        }
        public unsafe NiObject Clone()
        {
            var thisAddr = this.Cast<NiObject>();
            if (thisAddr == IntPtr.Zero)
                throw new NullReferenceException("this");
            // The zeroed 256-byte block gets fixed pointers and values, then goes with this
            // object's address to the native routine. The result is wrapped first, then the two
            // calls on offsets 56 and 8 run, and the block is freed at the end of the using.
            using (var data = Memory.Allocate(256))
            {

                data.Zero();
                Memory.WritePointer(data.Address + 24, __VIDS.VID501133.Value);
                Memory.WritePointer(data.Address + 72, __VIDS.VID501132.Value);
                Memory.WriteInt32(data.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(data.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat(data.Address + 104, 1.0f);
                Memory.WriteFloat(data.Address + 108, 1.0f);
                Memory.WriteFloat(data.Address + 112, 1.0f);
                var res = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, thisAddr, data.Address));
                Memory.InvokeCdecl(__VIDS.VID15232.Value, data.Address + 56);
                Memory.InvokeCdecl(__VIDS.VID15231.Value, data.Address + 8);
                return res;
            }
        }
        /// <summary>
        /// Does nothing when Parent is null. Otherwise a zeroed 16-byte block is passed, with this
        /// object's address, to the parent's virtual function at 0x1c0. The block is freed once
        /// that call returns, so anything the call writes into it is discarded here.
        /// </summary>
        public unsafe void Detach()
        {
            var thisAddr = this.Cast<NiAVObject>();
            if (thisAddr == IntPtr.Zero)
                throw new NullReferenceException("this");
            var parent = ((NiAVObject)this).Parent; if (parent != null)
            {
                using (var data = Memory.Allocate(sizeof(Int64) * 2))
                {

                    data.Zero();
                    parent.InvokeVTableThisCall<NiNode>(0x1c0, thisAddr, data.Address);
                }
            }
        }
        /// <summary>
        /// Any time that is not greater than zero, such as 0, -0.5 or NaN, becomes UpdateEx(0, 0).
        /// A positive time such as 0.016 is passed unchanged, with flags set to 1.
        /// </summary>
        public unsafe void Update(Single time)
        {
            NiAVObject obj = this;
            if (time > 0.0f)
            {
                obj.UpdateEx(time, 1u);
                return;
            }
            obj.UpdateEx(0.0f, 0u);
        }
        /// <summary>
        /// The time is written at byte 0 of the block and the flags at byte 4. When the collision
        /// pointer is non-null, a native call with this object and 1 runs first; only after that
        /// does the main native update receive this object and the block.
        /// </summary>
        public unsafe void UpdateEx(Single time, UInt32 flags)
        {
            var thisAddr = this.Cast<NiAVObject>();
            if (thisAddr == IntPtr.Zero)
                throw new NullReferenceException("this");
            using (var data = Memory.Allocate(16))
            {

                Memory.WriteFloat(data.Address + 0, time);
                Memory.WriteUInt32(data.Address + 4, flags);
                if (((NiAVObject)this).Collidable.Value != null)
                    Memory.InvokeCdecl(__VIDS.VID76539.Value, thisAddr, 1);
                Memory.InvokeCdecl(__VIDS.VID68900.Value, thisAddr, data.Address);
            }
        }
        #endregion

        #region Properties
        unsafe BSFixedString NiObjectNET.Name
        {
            get
            {
                return MemoryObject.FromAddress<BSFixedString>(Address + 16);
            }
        }
        unsafe NiPointer<NiTimeController> NiObjectNET.TimeControllers
        {
            get
            {
                return MemoryObject.FromAddress<NiPointer<NiTimeController>>(Address + 24);
            }
        }
        unsafe NiExtraDataList NiObjectNET.ExtraList
        {
            get
            {
                return MemoryObject.FromAddress<NiExtraDataList>(Address + 32);
            }
        }
        /// <summary>
        /// Follows the pointer stored at 48. Detach checks this value for null before it makes its
        /// virtual call.
        /// </summary>
        unsafe NiNode NiAVObject.Parent
        {
            get
            {
                return MemoryObject.FromAddress<NiNode>(Memory.ReadPointer(Address + 48));
            }
        }
        unsafe Int32 NiAVObject.Index
        {
            get
            {
                return Memory.ReadInt32(Address + 56);
            }
        }
        /// <summary>
        /// Wraps the pointer slot at 64 rather than following it. UpdateEx tests this slot's Value
        /// to decide whether to make the extra native call.
        /// </summary>
        unsafe NiPointer<NiCollisionObject> NiAVObject.Collidable
        {
            get
            {
                return MemoryObject.FromAddress<NiPointer<NiCollisionObject>>(Address + 64);
            }
        }
        /// <summary>
        /// LocalTransform at 72, WorldTransform at 124 and FrameTransform at 176 are spaced 52
        /// bytes apart. WorldBound at 228 leaves 16 bytes before the flags at 244.
        /// </summary>
        unsafe NiTransform NiAVObject.LocalTransform
        {
            get
            {
                return MemoryObject.FromAddress<NiTransform>(Address + 72);
            }
        }
        unsafe NiTransform NiAVObject.WorldTransform
        {
            get
            {
                return MemoryObject.FromAddress<NiTransform>(Address + 124);
            }
        }
        unsafe NiTransform NiAVObject.FrameTransform
        {
            get
            {
                return MemoryObject.FromAddress<NiTransform>(Address + 176);
            }
        }
        unsafe NiBound NiAVObject.WorldBound
        {
            get
            {
                return MemoryObject.FromAddress<NiBound>(Address + 228);
            }
        }
        /// <summary>
        /// The only settable view here. The setter writes the enum's raw 32-bit value back to
        /// offset 244 as given.
        /// </summary>
        unsafe NiAVObjectFlags NiAVObject.NiAVFlags
        {
            get
            {
                return (NiAVObjectFlags)Memory.ReadUInt32(Address + 244);
            }
            set
            {
                Memory.WriteUInt32(Address + 244, (UInt32)value);
            }
        }
        /// <summary>
        /// Follows the pointer at 248 and wraps whatever object it points to.
        /// </summary>
        unsafe TESObjectREFR NiAVObject.OwnerObject
        {
            get
            {
                return MemoryObject.FromAddress<TESObjectREFR>(Memory.ReadPointer(Address + 248));
            }
        }
        unsafe Single NiAVObject.FadeAmount
        {
            get
            {
                return Memory.ReadFloat(Address + 256);
            }
        }
        unsafe UInt32 NiAVObject.LastUpdatedFrameCounter
        {
            get
            {
                return Memory.ReadUInt32(Address + 260);
            }
        }
        unsafe NiBound BSGeometry.ModelBound
        {
            get
            {
                return MemoryObject.FromAddress<NiBound>(Address + 272);
            }
        }
        /// <summary>
        /// A new array view is built on each get. It has two 8-byte entries starting at 288,
        /// covering 288 to 303, so Skin at 304 follows directly after it.
        /// </summary>
        unsafe FixedMemoryArray<NiPointer<NiProperty>> BSGeometry.Properties
        {
            get
            {
                var ptr = Address + 288;
                return new FixedMemoryArray<NiPointer<NiProperty>>(new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Struct<NiPointer<NiProperty>>(8), ptr, 2);
            }
        }
        unsafe NiPointer<NiSkinInstance> BSGeometry.Skin
        {
            get
            {
                return MemoryObject.FromAddress<NiPointer<NiSkinInstance>>(Address + 304);
            }
        }
        /// <summary>
        /// Returned as a bare pointer, with no wrapper type applied.
        /// </summary>
        unsafe IntPtr BSGeometry.RendererData
        {
            get
            {
                return Memory.ReadPointer(Address + 312);
            }
        }
        unsafe UInt64 BSGeometry.VertexDesc
        {
            get
            {
                return Memory.ReadUInt64(Address + 328);
            }
        }
        /// <summary>
        /// Reads one signed byte at 336 and casts it to the enum.
        /// </summary>
        unsafe BSGeometry.GeometryTypes BSGeometry.GeometryType
        {
            get
            {
                return (BSGeometry.GeometryTypes)Memory.ReadInt8(Address + 336);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3625);
            }
        }
        #endregion

        #region Functions
        /// <summary>
        /// info is always set, so the result is always the base text plus either "(Name: `x`)" or
        /// "(Name: null)".
        /// </summary>
        public override unsafe String ToString()
        {
            var sb = new StringBuilder(128); int added = 0;
            sb.Append(base.ToString());
            String info = null; var n1 = ((NiObjectNET)this).Name.Text; if (n1 != null) info = "Name: `" + n1 + "`"; else info = "Name: null";
            if (info != null && info.Length > 0) sb.Append((++added) == 1 ? "(" : ", ").Append(info);
            if (added > 0) sb.Append(")");
            return sb.ToString();
        }
        /// <summary>
        /// Adds only this object, not its parent, skin or properties.
        /// </summary>
        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            gatherer.Add(this);
        }
        /// <summary>
        /// Every listed type gives Address unchanged. Any other type gives IntPtr.Zero, which makes
        /// Clone, Detach and UpdateEx throw when Cast is asked for a type they need.
        /// </summary>
        public override unsafe IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if (t == (typeof(BSDynamicLines))) offset = 0;
            if (t == (typeof(BSLines))) offset = 0;
            if (t == (typeof(BSGeometry))) offset = 0;
            if (t == (typeof(NiAVObject))) offset = 0;
            if (t == (typeof(NiObjectNET))) offset = 0;
            if (t == (typeof(NiObject))) offset = 0;
            if (t == (typeof(NiRefObject))) offset = 0;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
        #endregion
    }
}
