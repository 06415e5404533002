/*
 * Exposes the keyword list of a keyword-holding component in game memory as a raw pointer at +8
 * and a 32-bit count at +16, both readable and writable. Cast maps the component and its
 * BaseFormComponent base to offset 0.
 */
namespace NetScriptFramework.SkyrimSE.Implementations {
    using NetScriptFramework;
    using System.Collections.Generic;
    using System;
    
    internal sealed class impl_0a65_BGSKeywordForm : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.BGSKeywordForm {
        System.IntPtr NetScriptFramework.SkyrimSE.BGSKeywordForm.Keywords
        {
            get
            {
                // Returns the pointer stored at +8; nothing is dereferenced or checked here.
                return NetScriptFramework.Memory.ReadPointer(this.Address + 8, false);
            }
            set
            {
                // Writes only these 8 bytes; Count at +16 is left as it was, so callers must keep
                // the two in step themselves.
                NetScriptFramework.Memory.WritePointer(this.Address + 8, value, false);
            }
        }
        
        int NetScriptFramework.SkyrimSE.BGSKeywordForm.Count
        {
            get
            {
                return NetScriptFramework.Memory.ReadInt32(this.Address + 16, false);
            }
            set
            {
                // Writes the raw 32-bit value with no range check, so negative numbers are stored
                // as given.
                NetScriptFramework.Memory.WriteInt32(this.Address + 16, value, false);
            }
        }
        
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type info comes from the fixed id 2661.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2661);
            }
        }
        
        public override System.IntPtr Cast<T>()
        {
            var __v000 = typeof(T);
            System.Nullable<int> __v001;
            __v001 = default(System.Nullable<int>);
            // Both known types map to offset 0. Any other T yields IntPtr.Zero.
            if ((__v000 == typeof(NetScriptFramework.SkyrimSE.BGSKeywordForm))) {
                __v001 = new System.Nullable<int>(0);
            }
            if ((__v000 == typeof(NetScriptFramework.SkyrimSE.BaseFormComponent))) {
                __v001 = new System.Nullable<int>(0);
            }
            if (__v001.HasValue) {
                return (this.Address + __v001.Value);
            }
            return System.IntPtr.Zero;
        }
    }
}
