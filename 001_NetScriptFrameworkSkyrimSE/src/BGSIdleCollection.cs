using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    /// <summary>
    /// Form component holding idles behind a raw IntPtr, with a float timer and byte-backed flags.
    /// </summary>
    public interface BGSIdleCollection : BaseFormComponent, IVirtualObject
    {
        IntPtr IdleArray { get; }
        /// <summary>
        /// Typed as sbyte, so a stored count of 128 reads as -128.
        /// </summary>
        sbyte IdleCount { get; }
        BGSIdleCollection.IdleCollectionFlags IdleFlags { get; }
        float TimerCheckForIdle { get; }

        public enum IdleCollectionFlags : byte
        {
        }
    }
}
