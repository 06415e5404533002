/*
 * Declares an interface exposing a TranslationMap typed BSTHashMap2<unknown, unknown>.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface BSTranslator : IMemoryObject
    {
        BSTHashMap2<unknown, unknown> TranslationMap { get; }
    }
}
