/*
 * Groups two functor interfaces under TESObjectREFRDef, one for aliases and one for linked
 * references.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface TESObjectREFRDef : IMemoryObject
    {
        public interface IAliasFunctor : IVirtualObject
        {
        }

        public interface ILinkedReferenceFunctor : IVirtualObject
        {
        }
    }
}
