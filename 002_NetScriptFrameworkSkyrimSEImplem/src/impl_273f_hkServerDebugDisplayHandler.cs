/*
 * Resolves an object wrapped as a VirtualObject, type id 10047, to any of five interfaces: three
 * share the object's start, while hkProcess and hkDebugDisplayHandler lie 16 and 64 bytes in, and
 * Cast<T> adds the chosen offset to Address.
 */
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    // using static RelocationTool;
    /// <summary>
    /// Virtual object with several bases. Some lie at a non-zero offset inside the object, so Cast
    /// is the only correct way to obtain them.
    /// </summary>
    internal sealed class impl_273f_hkServerDebugDisplayHandler : VirtualObject, hkServerDebugDisplayHandler
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10047);
            }
        }
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            Nullable<int> typeOffset = null;
            if (type == typeof(hkServerDebugDisplayHandler))
            {
                typeOffset = 0;
            }
            if (type == typeof(hkReferencedObject))
            {
                typeOffset = 0;
            }
            if (type == typeof(hkBaseObject))
            {
                typeOffset = 0;
            }
            // Example: with Address at 5000, asking for hkProcess returns 5016, and asking for
            // hkDebugDisplayHandler below returns 5064.
            if (type == typeof(hkProcess))
            {
                typeOffset = 16;
            }
            if (type == typeof(hkDebugDisplayHandler))
            {
                typeOffset = 64;
            }
            // Offset zero still counts as a match here, so the three types at the start return
            // Address itself.
            if (typeOffset.HasValue)
            {
                return Address + typeOffset.Value;
            }
            // Types outside these five get IntPtr.Zero, whatever they relate to.
            return IntPtr.Zero;
        }
    }
}
