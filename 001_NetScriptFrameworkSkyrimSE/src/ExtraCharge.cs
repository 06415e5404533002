/*
 * Exposes the charge amount as a float; ExtraEnchantment stores its charge as a ushort.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ExtraCharge : BSExtraData, IVirtualObject
    {
        float ChargeAmount { get; }
    }
}
