/*
 * Enum backed by sbyte, so its values range from -128 to 127.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public enum SoundLevels8 : sbyte
    {
    }
}
