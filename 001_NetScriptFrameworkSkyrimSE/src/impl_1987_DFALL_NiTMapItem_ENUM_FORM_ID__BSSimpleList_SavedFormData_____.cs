using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_1987_DFALL_NiTMapItem_ENUM_FORM_ID__BSSimpleList_SavedFormData_____ : IMemoryObject
    {
    }
}
