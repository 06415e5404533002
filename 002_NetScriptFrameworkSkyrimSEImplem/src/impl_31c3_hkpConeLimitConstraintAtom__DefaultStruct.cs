/*
 * Presents memory at Address as hkpConeLimitConstraintAtom.DefaultStruct; TypeInfos queries
 * GameInfo with id 12739.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_31c3_hkpConeLimitConstraintAtom__DefaultStruct : MemoryObject, hkpConeLimitConstraintAtom.DefaultStruct, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12739u);

        public override IntPtr Cast<T>() 
        {
            Type type = typeof(T); int? offset = null;
            if(type == typeof(hkpConeLimitConstraintAtom.DefaultStruct)) { offset = 0; }
            // On a match the offset is 0, so Address comes back as it is. A null offset skips to
            // the zero-pointer return.
            if (offset.HasValue)
                return Address + offset.Value;
            // Reached for every T other than the one interface, and yields a null pointer.
            return IntPtr.Zero;
        }
    }
}
