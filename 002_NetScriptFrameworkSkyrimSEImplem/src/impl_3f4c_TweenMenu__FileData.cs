/*
 * Reads a menu file record at Address that holds two pointers. Offset 0 points to a BSResource.ID,
 * which is wrapped as FileHash, and offset 8 points to the file name text.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations { internal sealed class impl_3f4c_TweenMenu__FileData : MemoryObject, TweenMenu.FileData { BSResource.ID TweenMenu.FileData.FileHash { get { return MemoryObject.FromAddress<BSResource.ID>(Memory.ReadPointer(this.Address, false)); } }
string TweenMenu.FileData.FileName { get { var _ptr = this.Address + 8;
_ptr = Memory.ReadPointer(_ptr, false);
// A zero name pointer yields null instead of a string read from address zero.
if (_ptr != IntPtr.Zero) { return Memory.ReadString(_ptr, false, false); }
return null; } }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16204);
            }
        }

        public override IntPtr Cast<T>()
        {
            var _type = typeof(T);
            var _offset = default(int?);
            if (_type == typeof(TweenMenu.FileData)) { _offset = 0; }
            if (_offset.HasValue) { return this.Address + _offset.Value; }
            return IntPtr.Zero;
        }
public impl_3f4c_TweenMenu__FileData()
        {
        } } }
