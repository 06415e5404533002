/*
 * Wraps a HeightFieldWeldingTasklet nested in CellMopp, whose own interface and both tasklet data
 * bases start at the object's address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_15ca_CellMopp__HeightFieldWeldingTasklet : VirtualObject, CellMopp.HeightFieldWeldingTasklet
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5578);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(CellMopp.HeightFieldWeldingTasklet)) offset = 0;
            // All three recognised types use offset 0, so each successful cast returns Address
            // itself. Any other type gives IntPtr.Zero.
            if (type == typeof(BSWin32TaskletData)) offset = 0;
            if (type == typeof(BSTaskletData)) offset = 0;

            if (offset.HasValue)
                return Address + offset.Value;
            else
                return IntPtr.Zero;
        }
    }
}
