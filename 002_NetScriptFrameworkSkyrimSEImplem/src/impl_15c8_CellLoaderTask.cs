/*
 * Wraps a CellLoaderTask in game memory and maps casts to it and to its task interfaces onto
 * pointers into the object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_15c8_CellLoaderTask : VirtualObject, CellLoaderTask
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5576);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(CellLoaderTask)) offset = 0;
            // IOTask and BSTask share offset 8, so both casts return the same pointer, Address
            // plus 8. The class itself stays at Address.
            if (type == typeof(IOTask)) offset = 8;
            if (type == typeof(BSTask)) offset = 8;

            if (offset.HasValue)
                return Address + offset.Value;
            else
                return IntPtr.Zero;
        }
    }
}
