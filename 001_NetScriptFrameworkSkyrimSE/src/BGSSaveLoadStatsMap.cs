/*
 * Map from ENUM_FORM_ID to BSSimpleList<SavedFormData>, also exposed through its NiTMapBase built
 * on DFALL<NiTMapItem>.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BGSSaveLoadStatsMap : NiTMap<ENUM_FORM_ID, BSSimpleList<SavedFormData>>, NiTMapBase<DFALL<NiTMapItem<ENUM_FORM_ID, BSSimpleList<SavedFormData>>>, ENUM_FORM_ID, BSSimpleList<SavedFormData>>, IVirtualObject
    {
    }
}
