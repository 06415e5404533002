/*
 * Wraps a game object at a fixed memory address and exposes it through the TESForm, TESBoundObject
 * and TESBoundAnimObject interfaces. Plain fields are read from Address plus a fixed offset.
 * EditorId, Name, Has3D and PlayerKnows go through virtual calls on the object. GoldValue and
 * HasKeyword call game functions looked up through __VIDS, using Cast to get the this pointer.
 * ToString combines several of these members into a readable description, and
 * GatherObjectsForCrashLog hands the object to crash-log collection.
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
    internal sealed partial class impl_21a0_TESBoundAnimObject : VirtualObject, TESBoundAnimObject
    {
        #region Properties

        /// <summary>
        /// Returns a wrapper over memory embedded in the form at 0x08; no pointer is followed here,
        /// unlike the getters that call ReadPointer first.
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
                // The form id is the 32-bit value at 0x14; ToString prints it as eight uppercase
                // hex digits.
                return Memory.ReadUInt32(((IntPtr)Address + 0x14));
            }
        }


        TESForm.InGameFormFlags TESForm.FormGameFlags
        {
            get
            {
                // Only 16 bits are read at 0x18 and cast to the flags enum, so the byte at 0x1A
                // that FormType reads is not part of these flags.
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
                // Virtual call 400 on the TESForm view returns a pointer to text; a zero pointer
                // yields null, not an empty string.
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
                // Cast<TESForm> returns Address + 0, so this check fails only when the wrapper's
                // own address is zero.
                var _this = Cast<TESForm>();
                if (_this == IntPtr.Zero) throw new NullReferenceException("this");

                // The game function found through VID55288 takes the form pointer, and ToInt32Safe
                // narrows its result to Int32.
                return Memory.InvokeCdecl(__VIDS.VID55288.Value, 0, 0, _this).ToInt32Safe();
            }
        }


        Boolean TESForm.Has3D
        {
            get
            {
                // Virtual call 312 with no extra arguments, with its result converted to Boolean.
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
            // The checks run in a fixed order: the this pointer, then a null keyword, then the
            // keyword's own cast. Each failure throws a different exception type.
            var _this = Cast<TESForm>();
            if (_this == IntPtr.Zero) throw new NullReferenceException("this");

            if (keyword == null) throw new ArgumentNullException(nameof(keyword));
            // The keyword wrapper supplies its BGSKeyword address through its own Cast; a zero
            // result means that object cannot serve as a keyword.
            var tmp_keyword = ((IMemoryObject)keyword).Cast<BGSKeyword>();
            if (tmp_keyword == IntPtr.Zero) throw new InvalidCastException("keyword to BGSKeyword");

            // Passes the form and keyword pointers to the VID55289 game function and converts its
            // return value to Boolean.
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

            // KeywordCache maps the editor-id text to keyword objects. Each candidate is tested
            // with HasKeyword, and the first hit returns true, so an empty list gives false.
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
                // A 16-byte scratch buffer is zeroed and passed to virtual call 368. The text is
                // read into a managed String before the using block disposes of the buffer.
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
                // Virtual call 184 with no extra arguments, converted to Boolean.
                return (InvokeVTableThisCall<TESForm>(184).ToBool());
            }
        }




        #region Properties

        TESBoundObject.Data TESBoundObject.BoundData
        {
            get
            {
                // The bound data is embedded at 0x20, so the returned wrapper points into this
                // form rather than at a separate object.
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
            // Starts with the base VirtualObject text and then appends the form details in
            // parentheses.
            builder.Append(base.ToString());

            TESForm form = this;
            var text = new StringBuilder(128);
            String editorId = form.EditorId;
            if (!String.IsNullOrEmpty(editorId))
            {
                text.Append(editorId);
            }
            String name = form.Name;
            // Null or empty editor ids and names are skipped; the name is put in backticks and
            // preceded by a space only when an editor id was written.
            if (!String.IsNullOrEmpty(name))
            {
                if (text.Length != 0) text.Append(" ");
                text.Append("`").Append(name).Append("`");
            }
            // The "Name: " prefix and the trailing comma appear only if something was written, so
            // a form with no editor id or name shows just the FormId part. Example: editor id Foo,
            // name Bar and form id 0x1234 give "Name: Foo `Bar`, FormId: 00001234".
            if (text.Length != 0)
            {
                text.Insert(0, "Name: ");
                text.Append(", ");
            }
            text.Append("FormId: ").Append(form.FormId.ToString("X8"));

            var sourceFiles = form.FormSourceFiles;
            // The cast to object makes these null tests plain reference comparisons that ignore
            // any overloaded equality.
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
                    // Names are reversed before being joined with " <- ", so files [A, B] print as
                    // "B <- A". Empty names were dropped earlier, and the File part is left out
                    // when none remain.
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
            // Every listed interface maps to offset 0, so a successful cast returns Address
            // itself. Any other type yields IntPtr.Zero, which the callers above treat as failure.
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(TESBoundAnimObject)) offset = 0;
            if (type == typeof(TESBoundObject)) offset = 0;
            if (type == typeof(TESObject)) offset = 0;
            if (type == typeof(TESForm)) offset = 0;
            if (type == typeof(BaseFormComponent)) offset = 0;
            if (offset.HasValue) return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
