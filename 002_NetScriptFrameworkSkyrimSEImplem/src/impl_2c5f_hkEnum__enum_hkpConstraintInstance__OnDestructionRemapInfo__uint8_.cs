/*
 * Treats the game memory at Address as hkEnum<hkpConstraintInstance.OnDestructionRemapInfo, byte>,
 * supplying type infos and a cast accepting only that exact interface.
 */
using System;
using System.Collections.Generic;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    [Implementation]
    internal sealed class impl_2c5f_hkEnum__enum_hkpConstraintInstance__OnDestructionRemapInfo__uint8_ : MemoryObject, hkEnum<hkpConstraintInstance.OnDestructionRemapInfo, byte>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetched under the fixed number 11359u each time the property is read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11359u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkEnum<hkpConstraintInstance.OnDestructionRemapInfo, byte>))
            {
                offset = 0;
            }
            if (offset != null)
            {
                // The match adds zero, so the cast returns Address. Other types, including the
                // ConstraintPriority wrapper of the same instance type, reach IntPtr.Zero, and
                // callers must check for that before dereferencing.
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
