/*
 * Wraps a native reference-counted sprite render data object, the element type held by lens flare
 * render data sprite arrays. IncRef and DecRef change a 32-bit counter at +0x8 atomically. Cast<T>
 * maps both the sprite type and NiRefObject to offset 0, and TypeInfos returns the records for id
 * 0x0F08.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0f08_BSLensFlareSpriteRenderData : VirtualObject, BSLensFlareSpriteRenderData
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(Address + 0x8);
        }

        public bool DecRef()
        {
            // Only the decrement that reaches exactly 0 calls the NiRefObject virtual entry at
            // offset 0x8 and returns true. Every other call returns false.
            if (Memory.InterlockedDecrement32(Address + 0x8) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }
            return false;
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0F08);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? _offset = null;

            if (t == typeof(BSLensFlareSpriteRenderData))
            {
                _offset = 0;
            }
            else if (t == typeof(NiRefObject))
            {
                _offset = 0;
            }
            if (_offset != null)
            {
                return new IntPtr((long)((ulong)base.Address) + _offset.Value);
            }

            return IntPtr.Zero;
        }
    }
}
