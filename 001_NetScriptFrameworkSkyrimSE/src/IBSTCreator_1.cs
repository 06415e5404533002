/*
 * Generic creator interface over one type argument, with no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface IBSTCreator<IBSTCreator_T1> : IVirtualObject
    {
    }
}
