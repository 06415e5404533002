/*
 * Wraps a native shader object, with atomic reference counting on the 32-bit count at offset 8 and
 * a Cast that maps each supported interface to its own offset within the object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_0e25_BSDistantTreeShader : VirtualObject, BSDistantTreeShader
    {
        #region Methods
        public unsafe void IncRef()
        {
            Memory.InterlockedIncrement32(this.Address + 8, false);
        }
        /// <summary>
        /// An atomic decrement that reaches exactly zero invokes the virtual function at index 8
        /// and returns true; any other result returns false.
        /// </summary>
        public unsafe bool DecRef()
        {
            if (Memory.InterlockedDecrement32(Address + 8, false) == 0)
            {
                this.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[] { }); return true;
            }
            return false;
        }
        #endregion

        #region Properties
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3621);
            }
        }
        #endregion

        #region Functions
        /// <summary>
        /// Three of the listed types share the base address, while NiBoneMatrixSetterI sits 16
        /// bytes in and BSReloadShaderI 24 bytes in, so an Address of 0x1000 gives 0x1010 and
        /// 0x1018. Unlisted types give IntPtr.Zero.
        /// </summary>
        public override unsafe IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            if (t == (typeof(BSDistantTreeShader))) offset = 0;
            if (t == (typeof(BSShader))) offset = 0;
            if (t == (typeof(NiRefObject))) offset = 0;
            if (t == (typeof(NiBoneMatrixSetterI))) offset = 16;
            if (t == (typeof(BSReloadShaderI))) offset = 24;
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
        #endregion
    }
}
