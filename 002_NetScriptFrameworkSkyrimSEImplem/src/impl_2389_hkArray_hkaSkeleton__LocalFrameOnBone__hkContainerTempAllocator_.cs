/*
 * Represents an hkArray of hkaSkeleton.LocalFrameOnBone with the temp allocator at the object's
 * Address. TypeInfos asks GameInfo for the entries under 9097 on every read, with no caching here.
 * Cast resolves a requested interface type to an address inside this object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
	internal sealed class impl_2389_hkArray_hkaSkeleton__LocalFrameOnBone__hkContainerTempAllocator_ : MemoryObject, hkArray<hkaSkeleton.LocalFrameOnBone, hkContainerTempAllocator>
	{
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(9097u);
            }
        }
        /// <summary>
        /// Both the hkArray type and hkArrayBase&lt;LocalFrameOnBone&gt; map to offset 0, so the
        /// result equals Address. A T that matches neither check returns IntPtr.Zero.
        /// </summary>
        public override nint Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            int? num = null;
            if (typeFromHandle == typeof(hkArray<hkaSkeleton.LocalFrameOnBone, hkContainerTempAllocator>))
            {
                num = new int?(0);
            }
            if (typeFromHandle == typeof(hkArrayBase<hkaSkeleton.LocalFrameOnBone>))
            {
                num = new int?(0);
            }
            if (num != null)
            {
                return (IntPtr)(base.Address + num.Value);
            }
            return IntPtr.Zero;
        }
	}
}
