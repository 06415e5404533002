/*
 * Presents a native rain-heightmap shader object through the framework's shader, reference-count
 * and image-space interfaces. All state stays in game memory at Address. The reference count lives
 * at offset 8 and is changed atomically. Cast adds a fixed per-interface byte offset to Address.
 */
#pragma warning disable
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0ee4_BSImagespaceShaderWaterRainHeightmap : VirtualObject, BSImagespaceShaderWaterRainHeightmap, BSImagespaceShader, BSShader, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, NiBoneMatrixSetterI, BSReloadShaderI, ImageSpaceEffect
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void IncRef()
        {
            // The counter is a 32-bit value at offset 8, and it is shared with DecRef and any
            // native code touching the object.
            Memory.InterlockedIncrement32((IntPtr)Address + 8, false);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public bool DecRef()
        {
            // When the atomic decrement reaches zero, NiRefObject virtual call 8 runs on the
            // object and the method reports true.
            if (Memory.InterlockedDecrement32((IntPtr)Address + 8, false) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3812); } }
        public override IntPtr Cast<TType>()
        {
            var type = typeof(TType);
            int? offset = null;

            if (type == typeof(BSImagespaceShaderWaterRainHeightmap))
                offset = 0;
            if (type == typeof(BSImagespaceShader))
                offset = 0;
            if (type == typeof(BSShader))
                offset = 0;
            if (type == typeof(NiRefObject))
                offset = 0;
            // Interfaces that are not first in the layout are found at 16 and 24 bytes, and
            // ImageSpaceEffect is found at 144.
            if (type == typeof(NiBoneMatrixSetterI))
                offset = 16;
            if (type == typeof(BSReloadShaderI))
                offset = 24;
            if (type == typeof(ImageSpaceEffect))
                offset = 144;

            // An unmatched type returns IntPtr.Zero. For example, NiBoneMatrixSetterI at 0x3000
            // returns 0x3010.
            return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
        }
    }
}
