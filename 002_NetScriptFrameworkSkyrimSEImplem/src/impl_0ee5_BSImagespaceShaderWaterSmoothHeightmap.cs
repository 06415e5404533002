/*
 * Wraps a native smooth-heightmap shader object found at Address. The framework can then hold
 * references to it and view it as any of its interfaces. IncRef and DecRef atomically change the
 * 32-bit count at offset 8. Cast returns Address plus the byte offset of the requested interface,
 * or zero.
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
    internal sealed class impl_0ee5_BSImagespaceShaderWaterSmoothHeightmap : VirtualObject, BSImagespaceShaderWaterSmoothHeightmap, BSImagespaceShader, BSShader, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, NiBoneMatrixSetterI, BSReloadShaderI, ImageSpaceEffect
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void IncRef()
        {
            // The interlocked update keeps the shared count correct when several threads take
            // references at once.
            Memory.InterlockedIncrement32((IntPtr)Address + 8, false);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public bool DecRef()
        {
            // Only the call that takes the count to zero runs NiRefObject virtual call 8 and
            // returns true.
            if (Memory.InterlockedDecrement32((IntPtr)Address + 8, false) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3813); } }
        public override IntPtr Cast<TType>()
        {
            var type = typeof(TType);
            int? offset = null;

            if (type == typeof(BSImagespaceShaderWaterSmoothHeightmap))
                offset = 0;
            if (type == typeof(BSImagespaceShader))
                offset = 0;
            if (type == typeof(BSShader))
                offset = 0;
            if (type == typeof(NiRefObject))
                offset = 0;
            // Each check compares against a distinct type, so at most one of these assignments can
            // match.
            if (type == typeof(NiBoneMatrixSetterI))
                offset = 16;
            if (type == typeof(BSReloadShaderI))
                offset = 24;
            if (type == typeof(ImageSpaceEffect))
                offset = 144;

            // For an unlisted type the result is IntPtr.Zero. For example, ImageSpaceEffect at
            // 0x4000 resolves to 0x4090.
            return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
        }
    }
}
