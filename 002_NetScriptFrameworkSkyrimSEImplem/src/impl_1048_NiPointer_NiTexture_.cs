/*
 * Wraps a memory slot at Address holding one NiTexture pointer. Reading dereferences it; assigning
 * replaces the pointer and balances the reference counts of the incoming and outgoing textures.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using __ns = NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_1048_NiPointer_NiTexture_ : MemoryObject, NiPointer<NiTexture>
    {
        NiTexture NiPointer<NiTexture>.Value
        {
            get { return MemoryObject.FromAddress<NiTexture>(Memory.ReadPointer(Address)); }
            set
            {
                var thiz = this;

                var obj0 = value == null ? IntPtr.Zero : value.Cast<NiTexture>();
                var obj1 = ((NiPointer<NiTexture>)thiz).Value;
                // The incoming texture is retained before the write and the outgoing one released
                // afterwards, so reassigning the same texture at count 1 goes 1, 2, 1; assigning
                // null writes zero and only releases the old one.
                if (obj0 != IntPtr.Zero)
                {
                    var obj = value as NiRefObject;
                    if (obj != null)
                        obj.IncRef();
                }

                Memory.WritePointer(Address, obj0);

                if (obj1 != null)
                {
                    var obj = obj1 as NiRefObject;
                    if (obj != null)
                        obj.DecRef();
                }
            }
        }

        #region IMemoryObject
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4168);
            }
        }

        public override IntPtr Cast<T>()
        {
            var ext = typeof(T);
            int? res;

            res = null;

            if (ext == typeof(NiPointer<NiTexture>))
                res = 0x0;

            if (res != null)
                return IntPtr.Add(Address, res.Value);
            return IntPtr.Zero;
        }
        #endregion
    }
}
