/*
 * Empty BSWin32TaskletData subtype that lists BSTaskletData as well.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ObstacleTaskData : BSWin32TaskletData, BSTaskletData, IVirtualObject
    {
    }
}
