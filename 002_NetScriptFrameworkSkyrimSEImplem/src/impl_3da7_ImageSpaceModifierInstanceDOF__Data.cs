/*
 * Exposes the depth-of-field image-space data block as a single fixed array of 18 floats beginning
 * at Address, read through a float handler; a new array view is built each time Values is
 * accessed.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3da7_ImageSpaceModifierInstanceDOF__Data : MemoryObject, ImageSpaceModifierInstanceDOF.Data
    {
        /// <summary>
        /// With 4-byte floats the array covers 72 bytes from Address, and index 17 is the last
        /// valid element.
        /// </summary>
        FixedMemoryArray<float> ImageSpaceModifierInstanceDOF.Data.Values { get { IntPtr address = Address + 0; return new FixedMemoryArray<float>(new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Float(), address, 18); } }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15783); } }
        public override IntPtr Cast<T>()
        {
            Type o = typeof(T);
            Nullable<int> q;
            q = null;
            if (o == typeof(ImageSpaceModifierInstanceDOF.Data)) { q = 0; }
            if (q != null) { return Address + q.Value; }
            return IntPtr.Zero;
        }
    }
}
