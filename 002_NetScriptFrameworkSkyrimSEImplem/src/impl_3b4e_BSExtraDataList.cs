/*
 * Wraps a native extra-data list and forwards most operations to native cdecl functions whose
 * addresses come from __VIDS. Each method first gets its own pointer through Cast and passes it as
 * the first argument. Pointer results are converted back into wrappers. The lookup and counting
 * members hold the embedded reader-writer lock at offset 16 for the duration of the native call.
 * They release it in a finally block, so an exception from the call still releases the lock. The
 * head pointer at offset 0 can also be written directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    sealed class impl_3b4e_BSExtraDataList : MemoryObject, BSExtraDataList
    {
        BSExtraData BSExtraDataList.First
        {
            get
            {
                return MemoryObject.FromAddress<BSExtraData>(Memory.ReadPointer(Address + 0, false));
            }
            set
            {
                // A null value stores a zero pointer. Otherwise the value is cast to BSExtraData
                // and that address is written, which may differ from the object's own address when
                // the cast applies an offset.
                Memory.WritePointer(Address + 0, (object)value != null ? ((IMemoryObject)value).Cast<BSExtraData>() : IntPtr.Zero, false);
            }
        }

        BSExtraDataList.PresenceBitfield BSExtraDataList.Mask
        {
            get
            {
                return MemoryObject.FromAddress<BSExtraDataList.PresenceBitfield>(Memory.ReadPointer(Address + 8, false));
            }
        }

        MutexRW BSExtraDataList.Lock
        {
            get
            {
                // The lock is embedded, so this wrapper points into the list rather than following
                // a pointer.
                return MemoryObject.FromAddress<MutexRW>(Address + 16);
            }
        }

        /// <inheritdoc />
        public TESForm GetOwner()
        {
            var self = this.Cast<BSExtraDataList>();
            // Cast to this interface returns Address unchanged, so this check fails only when the
            // wrapper's own address is zero.
            if (self == IntPtr.Zero)
                throw new NullReferenceException("this");
            return MemoryObject.FromAddress<TESForm>(Memory.InvokeCdecl(__VIDS.VID11546.Value, new InvokeArgument[] { self }));
        }

        /// <inheritdoc />
        public void RemoveExtraDataByType(ExtraDataTypes type)
        {
            var self = this.Cast<BSExtraDataList>();
            if (self == IntPtr.Zero)
                throw new NullReferenceException("this");
            // The enum is passed to the native function as its int value.
            Memory.InvokeCdecl(__VIDS.VID12229.Value, new InvokeArgument[] { self, (int)type });
        }

        /// <inheritdoc />
        public void RemoveExtraData(BSExtraData data, bool deleteIt)
        {
            var self = this.Cast<BSExtraDataList>();
            if (self == IntPtr.Zero)
                throw new NullReferenceException("this");
            if ((object)data == null)
                throw new ArgumentNullException("data");
            // The argument must support a cast to BSExtraData. A zero result is reported as
            // InvalidCastException instead of being passed to native code.
            var p1 = ((IMemoryObject)data).Cast<BSExtraData>();
            if (p1 == IntPtr.Zero)
                throw new InvalidCastException("data to BSExtraData");
            // The flag is marshalled as an integer, 1 or 0.
            Memory.InvokeCdecl(__VIDS.VID12230.Value, new InvokeArgument[] { self, (IntPtr)p1, deleteIt ? 01 : 0 });
        }

        /// <inheritdoc />
        public void AddExtraData(BSExtraData data)
        {
            var self = this.Cast<BSExtraDataList>();
            if (self == IntPtr.Zero)
                throw new NullReferenceException("this");
            if ((object)data == null)
                throw new ArgumentNullException("data");
            var p1 = ((IMemoryObject)data).Cast<BSExtraData>();
            if (p1 == IntPtr.Zero)
                throw new InvalidCastException("data to BSExtraData");
            Memory.InvokeCdecl(__VIDS.VID12176.Value, new InvokeArgument[] { self, (IntPtr)p1 });
        }

        int BSExtraDataList.EntriesCount
        {
            get
            {
                var self = this.Cast<BSExtraDataList>();
                if (self == IntPtr.Zero)
                    throw new NullReferenceException("this");
                var ls = ((BSExtraDataList)this).Lock;
                ls.EnterReadLock();
                try
                {
                    return Memory.InvokeCdecl(__VIDS.VID11435.Value, new InvokeArgument[] { self }).ToInt32Safe();
                }
                finally
                {
                    ls.ExitReadLock();
                }
            }
        }

        /// <inheritdoc />
        public bool HasExtraDataByType(ExtraDataTypes type)
        {
            var self = this.Cast<BSExtraDataList>();
            if (self == IntPtr.Zero)
                throw new NullReferenceException("this");
            var ls = ((BSExtraDataList)this).Lock;
            ls.EnterReadLock();
            try
            {
                // The native return value is reduced to a boolean with ToBool while the read lock
                // is still held.
                return Memory.InvokeCdecl(__VIDS.VID11436.Value, new InvokeArgument[] { self, (int)type }).ToBool();
            }
            finally
            {
                ls.ExitReadLock();
            }
        }

        /// <inheritdoc />
        public BSExtraData GetExtraDataByType(ExtraDataTypes type)
        {
            var self = this.Cast<BSExtraDataList>();
            if (self == IntPtr.Zero)
                throw new NullReferenceException("this");
            var ls = ((BSExtraDataList)this).Lock;
            ls.EnterReadLock();
            try
            {
                // The returned pointer is wrapped as BSExtraData. The type is passed as an int, as
                // in RemoveExtraDataByType.
                return MemoryObject.FromAddress<BSExtraData>(Memory.InvokeCdecl(__VIDS.VID11433.Value, new InvokeArgument[] { self, (int)type }));
            }
            finally
            {
                ls.ExitReadLock();
            }
        }

        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(15182);
            }
        }

        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;
            // Only BSExtraDataList is recognised, and each native-calling member above depends on
            // this cast succeeding.
            if (t == typeof(BSExtraDataList))
                offset = 0;

            if (offset.HasValue)
                return Address + (offset.Value);
            return IntPtr.Zero;
        }
    }
}
