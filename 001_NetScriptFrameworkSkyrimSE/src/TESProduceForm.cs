/*
 * Form component giving a harvest sound, a produced bound object and a fixed array of signed-byte
 * chance values.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESProduceForm : BaseFormComponent, IVirtualObject
    {
        BGSSoundDescriptorForm HarvestSound { get; }
        FixedMemoryArray<sbyte> ProduceChance { get; }
        TESBoundObject ProduceItem { get; }
    }
}
