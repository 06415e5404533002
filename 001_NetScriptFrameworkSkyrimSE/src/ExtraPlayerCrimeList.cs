/*
 * Extra-data interface exposing a read-only BSSimpleList of Crime entries.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraPlayerCrimeList : BSExtraData, IVirtualObject
    {
        BSSimpleList<Crime> Crimes { get; }
    }
}
