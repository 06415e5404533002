/*
 * Wraps a native response-argument block made of a base value embedded at byte 8, a run of values
 * starting at byte 32, and an index read at an offset taken from __CVTS.CVT102 rather than from a
 * literal. Cast accepts the generic type and FxResponseArgsBase at offset 0 and returns zero for
 * any other type.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using NetScriptFramework;
    using NetScriptFramework.Tools;
    using NetScriptFramework.SkyrimSE;
    
    internal sealed class impl_1a68_FxResponseArgs_0_ : VirtualObject, FxResponseArgs<UnknownGenArg_0>
    {
        GFxValue FxResponseArgs<UnknownGenArg_0>.BaseValue
        {
            get
            {
                // The base value takes 24 bytes, 8 through 31, matching the 24-byte element stride
                // below, which is why the value array begins at 32.
                return MemoryObject.FromAddress<GFxValue>(base.Address + 8);
            }
        }
        
        FixedMemoryArray<GFxValue> FxResponseArgs<UnknownGenArg_0>.Values
        {
            get
            {
                nint address = (base.Address + 32);
                // Builds an array view with a 24-byte stride per GFxValue, starting at byte 32,
                // with a count argument of 0.
                return new FixedMemoryArray<GFxValue>(new ArrayHandlers.MemoryArrayTypeHandler_Struct<GFxValue>(24), address, 0);
            }
        }
        
        int FxResponseArgs<UnknownGenArg_0>.Index
        {
            get
            {
                return Memory.ReadInt32(base.Address + __CVTS.CVT102.Value, false);
            }
        }
        
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6760);
            }
        }
        
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = default(int?);
            if ((type == typeof(FxResponseArgs<UnknownGenArg_0>)))
            {
                offset = 0;
            }
            if ((type == typeof(FxResponseArgsBase)))
            {
                offset = 0;
            }
            if ((offset != null))
            {
                return (base.Address + offset.Value);
            }
            else
            {
                return IntPtr.Zero;
            }
        }
    }
}
