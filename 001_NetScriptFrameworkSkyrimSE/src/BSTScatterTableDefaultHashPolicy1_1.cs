/*
 * Empty generic memory object interface with one type parameter and no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTScatterTableDefaultHashPolicy1<BSTScatterTableDefaultHashPolicy1_T1> : IMemoryObject
    {
    }
}
