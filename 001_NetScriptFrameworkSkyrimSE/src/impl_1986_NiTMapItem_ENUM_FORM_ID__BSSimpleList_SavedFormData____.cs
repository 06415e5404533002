using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1986_NiTMapItem_ENUM_FORM_ID__BSSimpleList_SavedFormData____ : IMemoryObject
    {
    }
}
