/*
 * Exposes a native water-displacement shader object at a fixed address through the framework's
 * interfaces. IncRef and DecRef share one 32-bit reference count stored 8 bytes into the object.
 * Cast turns an interface type into a pointer inside the same memory block.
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
    internal sealed class impl_0ee1_BSImagespaceShaderWaterDisplacementTexOffset : VirtualObject, BSImagespaceShaderWaterDisplacementTexOffset, BSImagespaceShader, BSShader, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, NiBoneMatrixSetterI, BSReloadShaderI, ImageSpaceEffect
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void IncRef()
        {
            // The increment is atomic, so holders on other threads cannot lose an update to the
            // counter that DecRef also reads.
            Memory.InterlockedIncrement32((IntPtr)Address + 8, false);
        }
        
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public bool DecRef()
        {
            // Only the release that lands exactly on zero runs NiRefObject virtual call 8 and
            // returns true; every other release returns false.
            if (Memory.InterlockedDecrement32((IntPtr)Address + 8, false) == 0)
            {
                InvokeVTableThisCall<NiRefObject>(8);
                return true;
            }
            return false;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3809); } }
        public override IntPtr Cast<TType>()
        {
            var type = typeof(TType);
            int? offset = null;

            if (type == typeof(BSImagespaceShaderWaterDisplacementTexOffset))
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

            // A type that is not listed gives IntPtr.Zero instead of throwing. For example,
            // Address 0x1000 with ImageSpaceEffect gives 0x1000 + 144 = 0x1090.
            return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
        }
    }
}
