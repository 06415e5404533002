/*
 * Views a script variable record in game memory. The Data object is wrapped at the record's own
 * address and the Name string at offset 16, both rewrapped on every access. Cast resolves only the
 * ScriptVariable interface, at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations {
    // ScriptVariable
    internal sealed class impl_3e12_ScriptVariable : MemoryObject, ScriptVariable {
        ScriptLocal ScriptVariable.Data { get { return MemoryObject.FromAddress<ScriptLocal>(Address); } }
        /// <summary>
        /// Name is embedded in the record rather than reached through a pointer, so the string
        /// object is wrapped directly at Address + 16.
        /// </summary>
        BSString ScriptVariable.Name { get { return MemoryObject.FromAddress<BSString>(Address + 16); } }

        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15890u); } }
        public unsafe override IntPtr Cast<T>() {
            Type pType = typeof(T);
            int? offset = null;
            if(pType == typeof(ScriptVariable)) offset = 0;
            if(offset.HasValue)
                return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
