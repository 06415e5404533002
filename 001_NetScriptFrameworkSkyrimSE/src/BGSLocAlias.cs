/*
 * Empty alias interface deriving from BGSBaseAlias.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSLocAlias : BGSBaseAlias, IVirtualObject
    {
    }
}
