/*
 * Wraps a game object at a fixed address as TESForm and TESBoundObject, with the same member set
 * and offsets as the bound anim object wrapper, except that its Cast has no TESBoundAnimObject
 * entry. Fields come from Address plus fixed offsets. Names, 3D state and player knowledge come
 * from virtual calls, and GoldValue and HasKeyword call functions looked up through __VIDS, with
 * Cast giving the this pointer. ToString assembles editor id, name, form id and source files into
 * one line.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.Tools;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Represents address(es) of an virtual object found in game.
    /// </summary>
    internal sealed partial class impl_21a1_TESBoundObject : VirtualObject, TESBoundObject
    {
        #region Properties

        /// <summary>
        /// Wraps the memory embedded at 0x08 directly; no pointer is dereferenced.
        /// </summary>
        TESFileContainer TESForm.FormSourceFiles
        {
            get
            {
                return MemoryObject.FromAddress<TESFileContainer>((IntPtr)Address + 0x08);
            }
        }


        UInt32 TESForm.FormFlags
        {
            get
            {
                return Memory.ReadUInt32(((IntPtr)Address + 0x10));
            }
        }


        UInt32 TESForm.FormId
        {
            get
            {
                return Memory.ReadUInt32(((IntPtr)Address + 0x14));
            }
        }


        TESForm.InGameFormFlags TESForm.FormGameFlags
        {
            get
            {
                // A 16-bit read at 0x18, cast to the in-game flags enum; the form type byte
                // follows at 0x1A.
                return (TESForm.InGameFormFlags)(Memory.ReadUInt16(((IntPtr)Address + 0x18)));
            }
        }


        FormTypes TESForm.FormType
        {
            get
            {
                return (FormTypes)Memory.ReadUInt8((IntPtr)this.Address + 0x1A);
            }
        }



        String TESForm.EditorId
        {
            get
            {
                // Virtual call 400 returns a text pointer, and zero maps to null.
                var result = InvokeVTableThisCall<TESForm>(400);

                if (result == IntPtr.Zero)
                {
                    return null;
                }
                return Memory.ReadString(result);
            }
        }


        Int32 TESForm.GoldValue
        {
            get
            {
                // Cast<TESForm> is Address + 0 here, so only a zero address throws.
                var _this = Cast<TESForm>();
                if (_this == IntPtr.Zero) throw new NullReferenceException("this");

                // The VID55288 game function receives the form pointer, and ToInt32Safe converts
                // its result.
                return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, _this).ToInt32Safe();
            }
        }


        Boolean TESForm.Has3D
        {
            get
            {
                return (InvokeVTableThisCall<TESForm>(312).ToBool());
            }
        }




        #endregion
        /// <summary>
        /// Check if specific keyword exists.
        /// </summary>
        /// <param name="keyword">The keyword to check.</param>
        /// <returns></returns>
        public Boolean HasKeyword(BGSKeyword keyword)
        {
            // Validates the this pointer first, then the keyword argument, then the keyword's
            // cast, throwing a distinct exception for each failure.
            var _this = Cast<TESForm>();
            if (_this == IntPtr.Zero) throw new NullReferenceException("this");

            if (keyword == null) throw new ArgumentNullException(nameof(keyword));
            var tmp_keyword = ((IMemoryObject)keyword).Cast<BGSKeyword>();
            if (tmp_keyword == IntPtr.Zero) throw new InvalidCastException("keyword to BGSKeyword");

            // Calls the VID55289 game function with the form and keyword pointers and converts the
            // result to Boolean.
            return Memory.InvokeCdecl(__VIDS.VID55289.Value, 0, 0, _this, tmp_keyword).ToBool();
        }


        /// <summary>
        /// Check if specific keyword exists by EditorID.
        /// </summary>
        /// <param name="keyword">The keyword to check.</param>
        /// <returns></returns>
        public Boolean HasKeywordText(String keyword)
        {
            if (keyword == null) throw new ArgumentNullException(nameof(keyword));

            // Each keyword that KeywordCache returns for the text is checked with HasKeyword; the
            // first match returns true, and no candidates means false.
            var list = KeywordCache.Get(keyword);
            foreach (var item in list)
            {
                if (HasKeyword(item))
                {
                    return true;
                }
            }
            return false;
        }


        String TESForm.Name
        {
            get
            {
                // The zeroed 16-byte buffer is an argument to virtual call 368, and the result is
                // read into a managed String before the buffer is disposed.
                using (var _memTemp = Memory.Allocate(0x10, 0, false))
                {
                    _memTemp.Zero();
                    var result = InvokeVTableThisCall<TESForm>(368, (IntPtr)_memTemp.Address);

                    return (result == IntPtr.Zero) ? (null) : (Memory.ReadString(result));
                }
            }
        }


        Boolean TESForm.PlayerKnows
        {
            get
            {
                return (InvokeVTableThisCall<TESForm>(184).ToBool());
            }
        }




        #region Properties

        TESBoundObject.Data TESBoundObject.BoundData
        {
            get
            {
                // Embedded data at 0x20, wrapped in place rather than read through a pointer.
                return MemoryObject.FromAddress<TESBoundObject.Data>((IntPtr)Address + 0x20);
            }
        }


        #endregion

        /// <summary>
        /// Describes the form by its editor id, name, form id and source files.
        /// </summary>
        public override String ToString()
        {
            var builder = new StringBuilder(128);
            // The base text is followed by the details in parentheses.
            builder.Append(base.ToString());

            TESForm form = this;
            var text = new StringBuilder(128);
            String editorId = form.EditorId;
            if (!String.IsNullOrEmpty(editorId))
            {
                text.Append(editorId);
            }
            String name = form.Name;
            if (!String.IsNullOrEmpty(name))
            {
                if (text.Length != 0) text.Append(" ");
                text.Append("`").Append(name).Append("`");
            }
            // "Name: " and the comma are added only if an editor id or name was written. For
            // example, only form id 0x00ABCDEF gives "(FormId: 00ABCDEF)".
            if (text.Length != 0)
            {
                text.Insert(0, "Name: ");
                text.Append(", ");
            }
            text.Append("FormId: ").Append(form.FormId.ToString("X8"));

            var sourceFiles = form.FormSourceFiles;
            // Casting to object makes these null checks reference comparisons.
            if ((object)sourceFiles != null)
            {
                var fileArray = sourceFiles.FileArray;
                if ((object)fileArray != null)
                {
                    var fileNames = new List<String>(4);
                    foreach (TESFile file in (IEnumerable<TESFile>)fileArray)
                    {
                        String fileName = file.Name;
                        if (!String.IsNullOrEmpty(fileName)) fileNames.Add(fileName);
                    }
                    // The list is reversed before joining, so files [A, B] print as "B <- A";
                    // empty names are skipped.
                    fileNames.Reverse();
                    if (fileNames.Count != 0)
                    {
                        text.Append(", File: `").Append(String.Join(" <- ", fileNames)).Append("`");
                    }
                }
            }

            builder.Append("(").Append(text.ToString()).Append(")");
            return builder.ToString();
        }

        public override void GatherObjectsForCrashLog(InterestingCrashLogObjects gatherer)
        {
            gatherer.Add((IMemoryObject)this);
        }

        public override IntPtr Cast<T>()
        {
            // All four supported interfaces map to offset 0, and any other type returns
            // IntPtr.Zero.
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(TESBoundObject)) offset = 0;
            if (type == typeof(TESObject)) offset = 0;
            if (type == typeof(TESForm)) offset = 0;
            if (type == typeof(BaseFormComponent)) offset = 0;
            if (offset.HasValue) return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
