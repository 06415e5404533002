/*
 * Memberless IMemoryObject interface with one empty nested Column interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkTextReportLayoutUtil : IMemoryObject
    {
        public interface Column : IMemoryObject
        {
        }
    }
}
