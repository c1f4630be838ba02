namespace Print.Properties {
    using System;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        /// <summary>
        ///   返回此类使用的缓存的 ResourceManager 实例。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Print.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        /// <summary>
        ///   使用此强类型资源类，为所有资源查找
        ///   重写当前线程的 CurrentUICulture 属性。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        /// <summary>
        ///   查找类似 ((System.Byte[])(resources.GetObject("logmanage"))) 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap logmanage {
            get {
                object obj = ResourceManager.GetObject("logmanage", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类似 ((System.Byte[])(resources.GetObject("main_add"))) 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap main_add {
            get {
                object obj = ResourceManager.GetObject("main_add", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类似 ((System.Byte[])(resources.GetObject("main_add_in"))) 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap main_add_in {
            get {
                object obj = ResourceManager.GetObject("main_add_in", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类似 ((System.Byte[])(resources.GetObject("main_save"))) 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap main_save {
            get {
                object obj = ResourceManager.GetObject("main_save", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类似 ((System.Byte[])(resources.GetObject("main_save_in"))) 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap main_save_in {
            get {
                object obj = ResourceManager.GetObject("main_save_in", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类似 ((System.Byte[])(resources.GetObject("main_xunhuan"))) 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap main_xunhuan {
            get {
                object obj = ResourceManager.GetObject("main_xunhuan", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类似 ((System.Byte[])(resources.GetObject("main_xunhuan_in"))) 的 System.Drawing.Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap main_xunhuan_in {
            get {
                object obj = ResourceManager.GetObject("main_xunhuan_in", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        /// <summary>
        ///   查找类似 打印效果预览 的本地化字符串。
        /// </summary>
        internal static string printview_title {
            get {
                return ResourceManager.GetString("printview_title", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 Tahoma 的本地化字符串。
        /// </summary>
        internal static string str_gdisfont {
            get {
                return ResourceManager.GetString("str_gdisfont", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 宋体 的本地化字符串。
        /// </summary>
        internal static string str_gfont {
            get {
                return ResourceManager.GetString("str_gfont", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 &lt;结束&gt; 的本地化字符串。
        /// </summary>
        internal static string str_item_end {
            get {
                return ResourceManager.GetString("str_item_end", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 &lt;结束&gt; 的本地化字符串。
        /// </summary>
        internal static string str_item_endxunhuan {
            get {
                return ResourceManager.GetString("str_item_endxunhuan", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 &lt;循环开始&gt; 的本地化字符串。
        /// </summary>
        internal static string str_item_xunhuan {
            get {
                return ResourceManager.GetString("str_item_xunhuan", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 &lt;结束&gt; 的本地化字符串。
        /// </summary>
        internal static string str_pays_endxunhuan {
            get {
                return ResourceManager.GetString("str_pays_endxunhuan", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 &lt;循环开始&gt; 的本地化字符串。
        /// </summary>
        internal static string str_pays_xunhuan {
            get {
                return ResourceManager.GetString("str_pays_xunhuan", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 文件错误 的本地化字符串。
        /// </summary>
        internal static string str_wrong_file {
            get {
                return ResourceManager.GetString("str_wrong_file", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 左对齐 的本地化字符串。
        /// </summary>
        internal static string te_align_0 {
            get {
                return ResourceManager.GetString("te_align_0", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 居中 的本地化字符串。
        /// </summary>
        internal static string te_align_1 {
            get {
                return ResourceManager.GetString("te_align_1", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 右对齐 的本地化字符串。
        /// </summary>
        internal static string te_align_2 {
            get {
                return ResourceManager.GetString("te_align_2", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 循环增加 的本地化字符串。
        /// </summary>
        internal static string te_btn_additem {
            get {
                return ResourceManager.GetString("te_btn_additem", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 增加分割线 的本地化字符串。
        /// </summary>
        internal static string te_btn_addline {
            get {
                return ResourceManager.GetString("te_btn_addline", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 增加项目 的本地化字符串。
        /// </summary>
        internal static string te_btn_addnormal {
            get {
                return ResourceManager.GetString("te_btn_addnormal", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 循环增加 的本地化字符串。
        /// </summary>
        internal static string te_btn_addpay {
            get {
                return ResourceManager.GetString("te_btn_addpay", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 预览 的本地化字符串。
        /// </summary>
        internal static string te_btn_preview {
            get {
                return ResourceManager.GetString("te_btn_preview", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 保存 的本地化字符串。
        /// </summary>
        internal static string te_btn_save {
            get {
                return ResourceManager.GetString("te_btn_save", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 保存 的本地化字符串。
        /// </summary>
        internal static string te_btn_saveitem {
            get {
                return ResourceManager.GetString("te_btn_saveitem", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 对齐方式 的本地化字符串。
        /// </summary>
        internal static string te_gb_align {
            get {
                return ResourceManager.GetString("te_gb_align", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 模板标题 的本地化字符串。
        /// </summary>
        internal static string te_gb_title {
            get {
                return ResourceManager.GetString("te_gb_title", resourceCulture);
            }
        }
        /// <summary>
        ///   查找类似 对齐方式： 的本地化字符串。
        /// </summary>
        internal static string te_label_align {
            get {
                return ResourceManager.GetString("te_label_align", resourceCulture);
            }
        }
    }
}
