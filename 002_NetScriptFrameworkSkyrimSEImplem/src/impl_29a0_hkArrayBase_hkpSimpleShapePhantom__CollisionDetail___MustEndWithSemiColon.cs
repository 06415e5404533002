/*
 * Represents the object at Address as
 * hkArrayBase<hkpSimpleShapePhantom.CollisionDetail>.MustEndWithSemiColon; its type info is found
 * by a fixed id and Cast resolves only that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_29a0_hkArrayBase_hkpSimpleShapePhantom__CollisionDetail___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpSimpleShapePhantom.CollisionDetail>.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10656);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = default(int?);
            // An exact match uses offset zero, so Address 0x3000 stays 0x3000.
            if (t == typeof(hkArrayBase<hkpSimpleShapePhantom.CollisionDetail>.MustEndWithSemiColon)) { offset = 0; }

            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            // For any other T, offset remains null and the method returns IntPtr.Zero rather than
            // an address.
            return IntPtr.Zero;
        }
    }
}
