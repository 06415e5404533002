/*
 * Declares a memberless interface that derives only from IMemoryObject.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkSpu4WayCache : IMemoryObject
    {
    }
}
