/*
 * Wraps a native water-flow shader living at Address. It reads its reference count and interface
 * layout straight from that memory. IncRef and DecRef atomically adjust the 32-bit count at offset
 * 8. Cast resolves an interface to a pointer within the object.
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
    internal sealed class impl_0ee3_BSImagespaceShaderWaterFlow : VirtualObject, BSImagespaceShaderWaterFlow, BSImagespaceShader, BSShader, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, NiBoneMatrixSetterI, BSReloadShaderI, ImageSpaceEffect
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void IncRef()
        {
            // The increment is atomic so that concurrent increments and decrements of the shared
            // count stay consistent.
            Memory.InterlockedIncrement32((IntPtr)Address + 8, false);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public bool DecRef()
        {
            // The zero check uses the value after the decrement. The caller that drops the last
            // reference triggers NiRefObject virtual call 8 and is told so with true.
            if (Memory.InterlockedDecrement32((IntPtr)Address + 8, false) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3811); } }
        public override IntPtr Cast<TType>()
        {
            var type = typeof(TType);
            int? offset = null;

            if (type == typeof(BSImagespaceShaderWaterFlow))
                offset = 0;
            if (type == typeof(BSImagespaceShader))
                offset = 0;
            if (type == typeof(BSShader))
                offset = 0;
            if (type == typeof(NiRefObject))
                offset = 0;
            if (type == typeof(NiBoneMatrixSetterI))
                offset = 16;
            if (type == typeof(BSReloadShaderI))
                offset = 24;
            if (type == typeof(ImageSpaceEffect))
                offset = 144;

            // For example, Cast<BSReloadShaderI> on an object at 0x5000 gives 0x5018, while an
            // unlisted type gives IntPtr.Zero.
            return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
        }
    }
}
