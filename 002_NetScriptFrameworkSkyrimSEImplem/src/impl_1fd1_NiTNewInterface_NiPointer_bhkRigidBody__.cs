/*
 * Wraps a native NiTNewInterface<NiPointer<bhkRigidBody>> object that has no fields of its own.
 * Its only members report the type-instance records for the fixed id 0x1FD1 and cast to its one
 * interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_1fd1_NiTNewInterface_NiPointer_bhkRigidBody__ : MemoryObject, NiTNewInterface<NiPointer<bhkRigidBody>>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1FD1);
            }
        }
        /// <summary>
        /// Returns this object's address for exactly
        /// NiTNewInterface&lt;NiPointer&lt;bhkRigidBody&gt;&gt; (offset 0) and IntPtr.Zero for
        /// every other type.
        /// </summary>
        public override nint Cast<__CastT>()
        {

            Type t = typeof(__CastT);

            int? offset = null;

            if (t == typeof(global::NetScriptFramework.SkyrimSE.NiTNewInterface<global::NetScriptFramework.SkyrimSE.NiPointer<global::NetScriptFramework.SkyrimSE.bhkRigidBody>>))
            {
                offset = 0;
            }

            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
