/*
 * Wraps a native shader property object, exposing reference counting, cloning, and read-only views
 * of its name, controllers, extra data, alpha, render-pass state, flags and material by reading
 * fixed offsets from Address. IncRef and DecRef share the 32-bit count at offset 8. Clone needs
 * Cast<NiObject> to be non-zero, and it always is, because every listed type maps to offset 0.
 * ToString and the crash-log hook describe the object through its Name view.
 */
using System;
using System.Collections.Generic;
using System.Text;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_0e26_BSDistantTreeShaderProperty : VirtualObject, BSDistantTreeShaderProperty
    {
        #region Methods
        public unsafe void IncRef()
        {
            Memory.InterlockedIncrement32(this.Address + 8, false);
        }
        /// <summary>
        /// Only the caller whose atomic decrement reaches exactly zero invokes the virtual function
        /// at index 8 and gets true.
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
            // The block is zeroed, so any byte not written stays 0. The clone's address is taken
            // from the first native call, before the two follow-up calls on offsets 56 and 8 run.
            // The block is freed when the using ends.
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
        #endregion

        #region Properties
        /// <summary>
        /// Name, TimeControllers and ExtraList are explicit interface members. They wrap the memory
        /// at offsets 16, 24 and 32 directly, without following a stored pointer.
        /// </summary>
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
        /// Alpha (a float at 48) and LastRenderPassState (an int at 52) are read from memory on
        /// each get, so they reflect the current native state.
        /// </summary>
        unsafe Single BSShaderProperty.Alpha
        {
            get
            {
                return Memory.ReadFloat(Address + 48);
            }
        }
        unsafe Int32 BSShaderProperty.LastRenderPassState
        {
            get
            {
                return Memory.ReadInt32(Address + 52);
            }
        }
        /// <summary>
        /// All 64 bits at offset 56 are cast to the enum, so bits that have no named member are
        /// kept in the value.
        /// </summary>
        unsafe BSShaderProperty.EShaderPropertyFlags BSShaderProperty.PropertyFlags
        {
            get
            {
                return (BSShaderProperty.EShaderPropertyFlags)Memory.ReadUInt64(Address + 56);
            }
        }
        /// <summary>
        /// Unlike Name, this follows the pointer stored at offset 120 and wraps whatever that
        /// pointer points to.
        /// </summary>
        unsafe BSShaderMaterial BSShaderProperty.Material
        {
            get
            {
                return MemoryObject.FromAddress<BSShaderMaterial>(Memory.ReadPointer(Address + 120));
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3622);
            }
        }
        #endregion

        #region Functions
        /// <summary>
        /// info is always assigned, so the output is always the base text followed by a
        /// parenthesised name. For example, a name of Trunk gives the base text plus "(Name:
        /// `Trunk`)", and a missing name gives "(Name: null)".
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
        /// Only this object is added; the material, controllers and extra data it points to are not
        /// gathered.
        /// </summary>
        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            gatherer.Add(this);
        }
        /// <summary>
        /// All seven listed types give Address itself; any other type gives IntPtr.Zero.
        /// </summary>
        public override unsafe IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if (t == (typeof(BSDistantTreeShaderProperty))) offset = 0;
            if (t == (typeof(BSShaderProperty))) offset = 0;
            if (t == (typeof(NiShadeProperty))) offset = 0;
            if (t == (typeof(NiProperty))) offset = 0;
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
