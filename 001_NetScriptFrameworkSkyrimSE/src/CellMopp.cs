/*
 * Declares a NiRefObject-based interface with a nested HeightFieldWeldingTasklet tasklet-data
 * interface. Neither interface adds members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CellMopp : NiRefObject, IVirtualObject
    {
        public interface HeightFieldWeldingTasklet : BSWin32TaskletData, BSTaskletData, IVirtualObject
        {
        }
    }
}
