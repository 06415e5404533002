/*
 * Form component exposing one Quality value; QualityEnum has no explicit type, so it is int-sized.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESQualityForm : BaseFormComponent, IVirtualObject
    {
        TESQualityForm.QualityEnum Quality { get; }

        public enum QualityEnum
        {
        }
    }
}
