#define NET_SCRIPT_FRAMEWORK_COMPILE_GENERATED_INTERFACE_IMPLEMENTATIONS
#if NET_SCRIPT_FRAMEWORK_COMPILE_GENERATED_INTERFACE_IMPLEMENTATIONS
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using SkyrimSE = NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3fa7_BSNavmeshTriangleEdgePortal : NetScriptFramework.MemoryObject, BSNavmeshTriangleEdgePortal
    {
        uint BSNavmeshTriangleEdgePortal.OtherMeshFormId
        {
            get
            {
                return Memory.ReadUInt32(Address + 0);
            }
        }
        ushort BSNavmeshTriangleEdgePortal.Triangle
        {
            get
            {
                return Memory.ReadUInt16(Address + 4);
            }
        }
        sbyte BSNavmeshTriangleEdgePortal.EdgeIndex
        {
            get
            {
                return Memory.ReadInt8(Address + 6);
            }
        }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16295);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            Nullable<int> offset = null;
            if (type == typeof(BSNavmeshTriangleEdgePortal))
                offset = (0);
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
#endif
