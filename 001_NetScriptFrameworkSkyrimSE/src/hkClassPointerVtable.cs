/*
 * Declares a memberless hkClassPointerVtable with nested TypeInfoRegistry and VtableRegistry,
 * which extend registry and singleton interfaces.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface hkClassPointerVtable : IMemoryObject
    {
        public interface TypeInfoRegistry : hkTypeInfoRegistry, hkReferencedObject, hkBaseObject, hkSingleton<hkTypeInfoRegistry>, IVirtualObject
        {
        }

        /// <summary>
        /// The singleton argument is hkVtableClassRegistry, not VtableRegistry, so this type
        /// matches only hkSingleton&lt;hkVtableClassRegistry&gt;.
        /// </summary>
        public interface VtableRegistry : hkVtableClassRegistry, hkReferencedObject, hkBaseObject, hkSingleton<hkVtableClassRegistry>, IVirtualObject
        {
        }
    }
}
