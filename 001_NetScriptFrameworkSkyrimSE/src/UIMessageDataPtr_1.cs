/*
 * Generic message data type that adds no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface UIMessageDataPtr<UIMessageDataPtr_T1> : IUIMessageData, IVirtualObject
    {
    }
}
