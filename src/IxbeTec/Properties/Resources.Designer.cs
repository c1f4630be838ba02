namespace IxbeTec.Properties {
    
    
    /// <summary>
    ///   强类型资源类 (Properties/Resources.resx)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        internal Resources() {
        }
        
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    resourceMan = new global::System.Resources.ResourceManager("IxbeTec.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }
        
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        internal static System.Drawing.Bitmap a {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("a", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap add_M {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("add_M", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap alter_M {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("alter_M", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap b {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("b", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap bg_bottom {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("bg_bottom", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap businessman {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("businessman", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap c {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("c", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap change {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("change", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap common_top_btn_nor {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("common_top_btn_nor", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap common_top_btn_over {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("common_top_btn_over", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap common_top_btn_press {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("common_top_btn_press", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap del_M {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("del_M", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap e {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("e", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap exit {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("exit", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap f {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("f", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap home_left_bill_bg {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("home_left_bill_bg", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap home_left_decrease_nor {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("home_left_decrease_nor", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap home_left_delete_nor {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("home_left_delete_nor", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap home_left_increase_nor {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("home_left_increase_nor", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap home_left_refresh_nor {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("home_left_refresh_nor", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap home_list_btn_nor {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("home_list_btn_nor", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap home_list_btn_press {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("home_list_btn_press", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap home_right_pay_nor {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("home_right_pay_nor", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap pay_bottom_function_nor {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("pay_bottom_function_nor", resourceCulture)));
            }
        }

        internal static System.Drawing.Bitmap pay_bottom_result_nor {
            get {
                return ((System.Drawing.Bitmap)(ResourceManager.GetObject("pay_bottom_result_nor", resourceCulture)));
            }
        }
    }
}
