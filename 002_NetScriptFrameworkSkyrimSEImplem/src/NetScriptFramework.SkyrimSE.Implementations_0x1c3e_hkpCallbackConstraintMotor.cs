/*
 * Wraps a native object under type id 0x1c3e and resolves casts for its own type and four base
 * types, all at offset 0, so a successful cast returns Address unchanged.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_1c3e_hkpCallbackConstraintMotor : VirtualObject, hkpCallbackConstraintMotor // 1c3e
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c3e);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            
            if (t == typeof(hkpCallbackConstraintMotor)) offset = 0;
            if (t == typeof(hkpLimitedForceConstraintMotor)) offset = 0;
            if (t == typeof(hkpConstraintMotor)) offset = 0;
            if (t == typeof(hkReferencedObject)) offset = 0;
            if (t == typeof(hkBaseObject)) offset = 0;
            
            // Any T not listed above leaves offset null and returns IntPtr.Zero, so callers need
            // to test for it.
            if(offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
