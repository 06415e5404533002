/*
 * Wraps a lens flare sprite in game memory and manages its reference count with interlocked
 * updates to the 32-bit counter at Address + 16. DecRef invokes a virtual on the NiRefObject part
 * once the count reaches zero. Cast places both NiRefObject and the sprite render data 8 bytes
 * into the object.
 */
namespace NetScriptFramework.SkyrimSE.Implementations {
    using NetScriptFramework;
    using System.Collections.Generic;
    using System;
    
    internal sealed class impl_0a67_BGSLensFlareSprite : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.BGSLensFlareSprite {
        public void IncRef()
        {
            // The counter at +16 is 8 bytes past the NiRefObject start that Cast reports, and the
            // interlocked update keeps concurrent increments from being lost.
            NetScriptFramework.Memory.InterlockedIncrement32((this.Address + 16), false);
        }
        
        public bool DecRef()
        {
            // Only the call that takes the count to exactly zero runs the virtual at offset 8 and
            // returns true; every other result returns false.
            if ((NetScriptFramework.Memory.InterlockedDecrement32((this.Address + 16), false) == 0)) {
                this.InvokeVTableThisCall<NetScriptFramework.SkyrimSE.NiRefObject>(8);
                return true;
            }
            return false;
        }
        
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(2663);
            }
        }
        
        public override System.IntPtr Cast<T>()
        {
            var __v000 = typeof(T);
            System.Nullable<int> __v001;
            __v001 = default(System.Nullable<int>);
            if ((__v000 == typeof(NetScriptFramework.SkyrimSE.BGSLensFlareSprite))) {
                __v001 = new System.Nullable<int>(0);
            }
            // The render data and NiRefObject share offset 8; the sprite type itself is at 0, and
            // other types give IntPtr.Zero.
            if ((__v000 == typeof(NetScriptFramework.SkyrimSE.BSLensFlareSpriteRenderData))) {
                __v001 = new System.Nullable<int>(8);
            }
            if ((__v000 == typeof(NetScriptFramework.SkyrimSE.NiRefObject))) {
                __v001 = new System.Nullable<int>(8);
            }
            if (__v001.HasValue) {
                return (this.Address + __v001.Value);
            }
            return System.IntPtr.Zero;
        }
    }
}
