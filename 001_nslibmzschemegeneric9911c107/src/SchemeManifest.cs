public partial class SchemeManifest {
    /// <summary>
    /// Each row pairs a namespace identifier in column 0 with a source path in column 1, and the
    /// rectangular initializer forces every row to have exactly two entries or the file does not
    /// compile. Each doubled backslash is a C# escape, so the stored path reads, for example,
    /// src\Lib\Common\syscall-id. The identifier is that path lowercased with ns_ in front and
    /// backslashes, hyphens and dots turned into underscores, followed by a suffix. For
    /// src\Compiler\pass1.aux that gives ns_src_compiler_pass1_aux_8678c87. Column 0 matches the C#
    /// namespaces that hold the loader classes, such as ns_src_lib_common_malcode_12486c1, so the
    /// two must be renamed together.
    /// </summary>
    private static readonly string[,] namespaceSources = new string[,] {
        { "ns_src_lib_common_malcode_12486c1", "src\\Lib\\Common\\malcode" },
        { "ns_src_lib_common_typetags_3328c2", "src\\Lib\\Common\\typetags" },
        { "ns_src_lib_common_syscall_id_3361c3", "src\\Lib\\Common\\syscall-id" },
        { "ns_src_lib_common_sys_win32_3361c4", "src\\Lib\\Common\\sys-win32" },
        { "ns_src_lib_common_system_interface_3394c5", "src\\Lib\\Common\\system-interface" },
        { "ns_src_lib_common_error0_3427c6", "src\\Lib\\Common\\error0" },
        { "ns_src_lib_arch_il_primops_3459c7", "src\\Lib\\Arch\\IL\\primops" },
        { "ns_src_lib_common_sysparam_9740c8", "src\\Lib\\Common\\sysparam" },
        { "ns_src_lib_common_struct_9837c9", "src\\Lib\\Common\\struct" },
        { "ns_src_lib_common_command_line_9837c10", "src\\Lib\\Common\\command-line" },
        { "ns_src_lib_common_list_9896c11", "src\\Lib\\Common\\list" },
        { "ns_src_lib_common_vector_12760c12", "src\\Lib\\Common\\vector" },
        { "ns_src_lib_common_bytevector_12698c13", "src\\Lib\\Common\\bytevector" },
        { "ns_src_lib_common_string_11120c14", "src\\Lib\\Common\\string" },
        { "ns_src_lib_common_control_11089c15", "src\\Lib\\Common\\control" },
        { "ns_src_lib_common_hash_10930c16", "src\\Lib\\Common\\hash" },
        { "ns_src_lib_common_preds_10899c17", "src\\Lib\\Common\\preds" },
        { "ns_src_lib_common_oblist_10899c18", "src\\Lib\\Common\\oblist" },
        { "ns_src_lib_common_mcode_10506c19", "src\\Lib\\Common\\mcode" },
        { "ns_src_lib_common_memstats_3436c20", "src\\Lib\\Common\\memstats" },
        { "ns_src_lib_common_record_3462c21", "src\\Lib\\Common\\record" },
        { "ns_src_lib_common_condition_3396c22", "src\\Lib\\Common\\condition" },
        { "ns_src_lib_common_ecodes_12529c23", "src\\Lib\\Common\\ecodes" },
        { "ns_src_lib_common_ehandler_12467c24", "src\\Lib\\Common\\ehandler" },
        { "ns_src_lib_common_error_12658c25", "src\\Lib\\Common\\error" },
        { "ns_src_lib_common_raise_12561c26", "src\\Lib\\Common\\raise" },
        { "ns_src_lib_common_timer_12561c27", "src\\Lib\\Common\\timer" },
        { "ns_src_lib_common_exit_12561c28", "src\\Lib\\Common\\exit" },
        { "ns_src_lib_common_dump_12561c29", "src\\Lib\\Common\\dump" },
        { "ns_src_lib_common_secret_12561c30", "src\\Lib\\Common\\secret" },
        { "ns_src_lib_common_hashtable_12592c31", "src\\Lib\\Common\\hashtable" },
        { "ns_src_lib_common_enum_13192c32", "src\\Lib\\Common\\enum" },
        { "ns_src_lib_common_unicode0_13496c33", "src\\Lib\\Common\\unicode0" },
        { "ns_src_lib_common_unicode1_13531c34", "src\\Lib\\Common\\unicode1" },
        { "ns_src_lib_common_unicode2_13627c35", "src\\Lib\\Common\\unicode2" },
        { "ns_src_lib_common_unicode3_15130c36", "src\\Lib\\Common\\unicode3" },
        { "ns_src_lib_common_unicode4_14522c37", "src\\Lib\\Common\\unicode4" },
        { "ns_src_lib_common_require_3570c38", "src\\Lib\\Common\\require" },
        { "ns_src_lib_common_iosys_3127c39", "src\\Lib\\Common\\iosys" },
        { "ns_src_lib_common_fileio_15319c40", "src\\Lib\\Common\\fileio" },
        { "ns_src_lib_common_conio_15350c41", "src\\Lib\\Common\\conio" },
        { "ns_src_lib_common_bytevectorio_15350c42", "src\\Lib\\Common\\bytevectorio" },
        { "ns_src_lib_common_stringio_14732c43", "src\\Lib\\Common\\stringio" },
        { "ns_src_lib_common_customio_14765c44", "src\\Lib\\Common\\customio" },
        { "ns_src_lib_common_utf16_14414c45", "src\\Lib\\Common\\utf16" },
        { "ns_src_lib_common_portio_14347c46", "src\\Lib\\Common\\portio" },
        { "ns_src_lib_common_stdio_14537c47", "src\\Lib\\Common\\stdio" },
        { "ns_src_lib_common_print_14110c48", "src\\Lib\\Common\\print" },
        { "ns_src_lib_common_ioboot_14143c49", "src\\Lib\\Common\\ioboot" },
        { "ns_src_lib_common_format_14143c50", "src\\Lib\\Common\\format" },
        { "ns_src_lib_common_sort_14143c51", "src\\Lib\\Common\\sort" },
        { "ns_src_lib_common_number_13637c52", "src\\Lib\\Common\\number" },
        { "ns_src_lib_common_fx_13478c53", "src\\Lib\\Common\\fx" },
        { "ns_src_lib_common_fl_13506c54", "src\\Lib\\Common\\fl" },
        { "ns_src_lib_common_bitwise_13539c55", "src\\Lib\\Common\\bitwise" },
        { "ns_src_lib_common_globals_13312c56", "src\\Lib\\Common\\globals" },
        { "ns_src_lib_common_profile_934c57", "src\\Lib\\Common\\profile" },
        { "ns_src_lib_common_bignums_el_934c58", "src\\Lib\\Common\\bignums-el" },
        { "ns_src_lib_common_bignums_837c59", "src\\Lib\\Common\\bignums" },
        { "ns_src_lib_common_ratnums_63c60", "src\\Lib\\Common\\ratnums" },
        { "ns_src_lib_common_rectnums_63c61", "src\\Lib\\Common\\rectnums" },
        { "ns_src_lib_common_flonums_el_476c62", "src\\Lib\\Common\\flonums-el" },
        { "ns_src_lib_common_flonums_476c63", "src\\Lib\\Common\\flonums" },
        { "ns_src_lib_common_contag_153c64", "src\\Lib\\Common\\contag" },
        { "ns_src_lib_common_num2str_91c65", "src\\Lib\\Common\\num2str" },
        { "ns_src_lib_common_belle_16367c66", "src\\Lib\\Common\\belle" },
        { "ns_src_lib_common_str2num_16140c67", "src\\Lib\\Common\\str2num" },
        { "ns_src_lib_common_javadot_symbol_16173c68", "src\\Lib\\Common\\javadot-symbol" },
        { "ns_src_lib_common_javadot_syntax_15447c69", "src\\Lib\\Common\\javadot-syntax" },
        { "ns_src_lib_common_reader_6258c70", "src\\Lib\\Common\\reader" },
        { "ns_src_lib_common_env_12514c71", "src\\Lib\\Common\\env" },
        { "ns_src_lib_common_procinfo_12428c72", "src\\Lib\\Common\\procinfo" },
        { "ns_src_lib_common_load_12428c73", "src\\Lib\\Common\\load" },
        { "ns_src_lib_common_eval_3367c74", "src\\Lib\\Common\\eval" },
        { "ns_src_lib_common_syshooks_3367c75", "src\\Lib\\Common\\syshooks" },
        { "ns_src_lib_common_gcctl_3367c76", "src\\Lib\\Common\\gcctl" },
        { "ns_src_lib_common_toplevel_3096c77", "src\\Lib\\Common\\toplevel" },
        { "ns_src_lib_arch_il_toplevel_target_2097c78", "src\\Lib\\Arch\\IL\\toplevel-target" },
        { "ns_src_lib_arch_il_loadable_2097c79", "src\\Lib\\Arch\\IL\\loadable" },
        { "ns_src_lib_common_go_2097c80", "src\\Lib\\Common\\go" },
        { "ns_src_lib_repl_main_2514c81", "src\\Lib\\Repl\\main" },
        { "ns_src_lib_repl_reploop_2547c82", "src\\Lib\\Repl\\reploop" },
        { "ns_src_lib_interpreter_interp_2195c83", "src\\Lib\\Interpreter\\interp" },
        { "ns_src_lib_interpreter_interp_prim_2160c84", "src\\Lib\\Interpreter\\interp-prim" },
        { "ns_src_lib_interpreter_switches_8517c85", "src\\Lib\\Interpreter\\switches" },
        { "ns_src_compiler_pass1_8517c86", "src\\Compiler\\pass1" },
        { "ns_src_compiler_pass1_aux_8678c87", "src\\Compiler\\pass1.aux" },
        { "ns_src_compiler_pass2_aux_8997c88", "src\\Compiler\\pass2.aux" },
        { "ns_src_compiler_prefs_9063c89", "src\\Compiler\\prefs" },
        { "ns_src_compiler_syntaxenv_8966c90", "src\\Compiler\\syntaxenv" },
        { "ns_src_compiler_syntaxrules_8271c91", "src\\Compiler\\syntaxrules" },
        { "ns_src_compiler_lowlevel_8428c92", "src\\Compiler\\lowlevel" },
        { "ns_src_compiler_expand_8133c93", "src\\Compiler\\expand" },
        { "ns_src_compiler_usual_7687c94", "src\\Compiler\\usual" },
        { "ns_src_lib_interpreter_macro_expand_7967c95", "src\\Lib\\Interpreter\\macro-expand" },
        { "ns_lib_mzscheme_init_8062c96", "lib\\MzScheme\\init" },
        { "ns_lib_mzscheme_hash_compat_9030c97", "lib\\MzScheme\\hash-compat" },
        { "ns_lib_mzscheme_misc_9030c98", "lib\\MzScheme\\misc" },
        { "ns_lib_mzscheme_inspector_9127c99", "lib\\MzScheme\\inspector" },
        { "ns_lib_mzscheme_struct_proc0_9127c100", "lib\\MzScheme\\struct-proc0" },
        { "ns_lib_mzscheme_struct_proc_9127c101", "lib\\MzScheme\\struct-proc" },
        { "ns_lib_mzscheme_struct_8847c102", "lib\\MzScheme\\struct" },
        { "ns_lib_mzscheme_struct_macros_8942c103", "lib\\MzScheme\\struct-macros" },
        { "ns_lib_mzscheme_instance0_8942c104", "lib\\MzScheme\\instance0" },
        { "ns_lib_mzscheme_instance_8909c105", "lib\\MzScheme\\instance" },
        { "ns_lib_mzscheme_class_14382c106", "lib\\MzScheme\\class" },
        { "ns_lib_mzscheme_generic_9911c107", "lib\\MzScheme\\generic" },
        { "ns_lib_mzscheme_gprint_11029c108", "lib\\MzScheme\\gprint" },
        { "ns_lib_mzscheme_dotnet_ffi_11133c109", "lib\\MzScheme\\dotnet-ffi" },
        { "ns_lib_mzscheme_dotnet_12060c110", "lib\\MzScheme\\dotnet" },
        { "ns_lib_mzscheme_envaux_10114c111", "lib\\MzScheme\\envaux" },
        { "ns_lib_mzscheme_identifier_10145c112", "lib\\MzScheme\\identifier" },
        { "ns_lib_mzscheme_compress_13682c113", "lib\\MzScheme\\compress" }
    };

    /// <summary>
    /// Registers every row of namespaceSources with the runtime through
    /// Scheme.RT.Exn.registerNamespace, once per row and in table order, passing the identifier
    /// first and the path second. It keeps no record of having run, so each call repeats all of the
    /// registrations, and how a repeated name is handled is decided by registerNamespace.
    /// Initializing the static table registers nothing on its own, so the pairs become known to the
    /// runtime only after some caller invokes this method. The field is static readonly, which
    /// fixes the array reference only: code in this partial class can still overwrite elements
    /// before this runs.
    /// </summary>
    public static void DebugInfo() {
        // GetLength(0) gives the number of rows of the two-dimensional array, not its total
        // element count. Length would be twice as large, which would drive the loop past the last
        // row and throw IndexOutOfRangeException. The count is read once, before the loop starts.
        int count = namespaceSources.GetLength(0);
        // Index i walks rows 0 through count - 1. An empty table would give a count of 0, and the
        // loop body would then never run.
        for (int i = 0; i < count; i++) {
            // Row 0, for example, passes "ns_src_lib_common_malcode_12486c1" together with
            // src\Lib\Common\malcode. Any exception thrown by registerNamespace leaves this loop,
            // so the rows after the failing one are never registered.
            Scheme.RT.Exn.registerNamespace(namespaceSources[i, 0], namespaceSources[i, 1]);
        }
    }
}
