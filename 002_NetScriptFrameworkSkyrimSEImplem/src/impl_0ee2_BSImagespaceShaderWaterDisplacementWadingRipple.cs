/*
 * Maps a native wading-ripple shader object onto the framework's shader and reference-count
 * interfaces. It reads and writes the object's memory directly through its Address. IncRef and
 * DecRef atomically change the count held at offset 8. Cast gives the address of each interface
 * view, offset from the object's start.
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
    internal sealed class impl_0ee2_BSImagespaceShaderWaterDisplacementWadingRipple : VirtualObject, BSImagespaceShaderWaterDisplacementWadingRipple, BSImagespaceShader, BSShader, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, NiBoneMatrixSetterI, BSReloadShaderI, ImageSpaceEffect
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void IncRef()
        {
            // The bump is interlocked because the count at Address + 8 is shared with every other
            // holder of the object.
            Memory.InterlockedIncrement32((IntPtr)Address + 8, false);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public bool DecRef()
        {
            // True is returned only when this decrement makes the count exactly zero, after
            // NiRefObject virtual call 8 has run on the object.
            if (Memory.InterlockedDecrement32((IntPtr)Address + 8, false) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3810); } }
        public override IntPtr Cast<TType>()
        {
            var type = typeof(TType);
            int? offset = null;

            if (type == typeof(BSImagespaceShaderWaterDisplacementWadingRipple))
                offset = 0;
            if (type == typeof(BSImagespaceShader))
                offset = 0;
            if (type == typeof(BSShader))
                offset = 0;
            if (type == typeof(NiRefObject))
                offset = 0;
            // The four class-chain types above all resolve to the object start. The two secondary
            // interfaces sit 16 and 24 bytes in.
            if (type == typeof(NiBoneMatrixSetterI))
                offset = 16;
            if (type == typeof(BSReloadShaderI))
                offset = 24;
            if (type == typeof(ImageSpaceEffect))
                offset = 144;

            // Asking for an unknown type yields IntPtr.Zero. ImageSpaceEffect at Address 0x2000
            // yields 0x2090.
            return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
        }
    }
}
