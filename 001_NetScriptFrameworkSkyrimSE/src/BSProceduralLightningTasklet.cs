/*
 * Declares an empty interface that stacks BSWin32TaskletData on BSTaskletData and adds
 * IVirtualObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSProceduralLightningTasklet : BSWin32TaskletData, BSTaskletData, IVirtualObject
    {
    }
}
