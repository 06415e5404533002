/*
 * Action data that is both an action input and an action output, adding no members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESActionData : BGSActionData, ActionInput, ActionOutput, IVirtualObject
    {
    }
}
