/*
 * Ushort-backed, limiting values to 0 through 65535, unlike the int-backed
 * EffectSettingCastingTypes.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public enum EffectSettingCastingTypes16 : ushort
    {
    }
}
