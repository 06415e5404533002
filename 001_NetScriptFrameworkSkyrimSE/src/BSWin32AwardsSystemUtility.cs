/*
 * Declares an empty interface extending BSAwardsSystemUtility, with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSWin32AwardsSystemUtility : BSAwardsSystemUtility, IVirtualObject
    {
    }
}
