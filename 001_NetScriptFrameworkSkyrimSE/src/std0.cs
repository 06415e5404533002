/*
 * Groups empty generic interfaces under std0, and none of them declares a member. Each extends
 * IMemoryObject or IVirtualObject, and a few chain to a sibling base that is closed over some of
 * their own type arguments. The Implementations namespace imports std0 with using static and
 * builds a closed _Binder8 from _Unforced and _Ph.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface std0 : IMemoryObject
    {
        /// <summary>
        /// _Binder6, _Binder7 and _Binder8 differ only in their count of type parameters. Cast in
        /// the implementation class matches a closed _Binder8 exactly, so changing these arities
        /// changes which type it accepts.
        /// </summary>
        public interface _Binder6<_Binder6_T1, _Binder6_T2, _Binder6_T3, _Binder6_T4, _Binder6_T5, _Binder6_T6> : IMemoryObject
        {
        }

        public interface _Binder7<_Binder7_T1, _Binder7_T2, _Binder7_T3, _Binder7_T4, _Binder7_T5, _Binder7_T6, _Binder7_T7> : IMemoryObject
        {
        }

        public interface _Binder8<_Binder8_T1, _Binder8_T2, _Binder8_T3, _Binder8_T4, _Binder8_T5, _Binder8_T6, _Binder8_T7, _Binder8_T8> : IMemoryObject
        {
        }

        /// <summary>
        /// _Func_base3 and _Func_base4 extend IVirtualObject rather than IMemoryObject.
        /// </summary>
        public interface _Func_base3<_Func_base3_T1, _Func_base3_T2, _Func_base3_T3> : IVirtualObject
        {
        }

        public interface _Func_base4<_Func_base4_T1, _Func_base4_T2, _Func_base4_T3, _Func_base4_T4> : IVirtualObject
        {
        }

        /// <summary>
        /// Only the last three type arguments reach the base. For example,
        /// _Func_impl5&lt;A,B,C,D,E&gt; is a _Func_base3&lt;C,D,E&gt;, and A and B appear in no
        /// base.
        /// </summary>
        public interface _Func_impl5<_Func_impl5_T1, _Func_impl5_T2, _Func_impl5_T3, _Func_impl5_T4, _Func_impl5_T5> : std0._Func_base3<_Func_impl5_T3, _Func_impl5_T4, _Func_impl5_T5>, IVirtualObject
        {
        }

        /// <summary>
        /// Here the last four reach the base, so _Func_impl6&lt;A,B,C,D,E,F&gt; is a
        /// _Func_base4&lt;C,D,E,F&gt;.
        /// </summary>
        public interface _Func_impl6<_Func_impl6_T1, _Func_impl6_T2, _Func_impl6_T3, _Func_impl6_T4, _Func_impl6_T5, _Func_impl6_T6> : std0._Func_base4<_Func_impl6_T3, _Func_impl6_T4, _Func_impl6_T5, _Func_impl6_T6>, IVirtualObject
        {
        }

        public interface _Ph<_Ph_T1> : IMemoryObject
        {
        }

        public interface _Ref_count_base : IMemoryObject
        {
        }

        /// <summary>
        /// Both allocating ref-count interfaces add IVirtualObject, which _Ref_count_base itself
        /// lacks. Either one can be used as a _Ref_count_base.
        /// </summary>
        public interface _Ref_count_del_alloc<_Ref_count_del_alloc_T1, _Ref_count_del_alloc_T2, _Ref_count_del_alloc_T3> : std0._Ref_count_base, IVirtualObject
        {
        }

        public interface _Ref_count_obj_alloc<_Ref_count_obj_alloc_T1, _Ref_count_obj_alloc_T2> : std0._Ref_count_base, IVirtualObject
        {
        }

        public interface _Unforced : IMemoryObject
        {
        }

        public interface allocator<allocator_T1> : IMemoryObject
        {
        }

        public interface bad_weak_ptr : IVirtualObject
        {
        }

        public interface basic_streambuf<basic_streambuf_T1, basic_streambuf_T2> : IMemoryObject
        {
        }

        /// <summary>
        /// basic_stringbuf&lt;A,B,C&gt; is a basic_streambuf&lt;A,B&gt;, and its third argument
        /// goes to no base.
        /// </summary>
        public interface basic_stringbuf<basic_stringbuf_T1, basic_stringbuf_T2, basic_stringbuf_T3> : std0.basic_streambuf<basic_stringbuf_T1, basic_stringbuf_T2>, IVirtualObject
        {
        }

        /// <summary>
        /// basic_stringstream extends only IMemoryObject, so it is unrelated by inheritance to
        /// either stream buffer interface.
        /// </summary>
        public interface basic_stringstream<basic_stringstream_T1, basic_stringstream_T2, basic_stringstream_T3> : IMemoryObject
        {
        }

        public interface function<function_T1> : IMemoryObject
        {
        }
    }
}
