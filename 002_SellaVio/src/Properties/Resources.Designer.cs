namespace SellaVio.Properties {
    /// <summary>
    ///   一个强类型的资源类，用于查找本地化的字符串等。
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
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
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("SellaVio.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   使用此强类型资源类，为所有资源查找
        ///   重写当前线程的 CurrentUICulture 属性。
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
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
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap _5555 {
            get {
                object obj = ResourceManager.GetObject("5555", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap banboo {
            get {
                object obj = ResourceManager.GetObject("banboo", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap bat0 {
            get {
                object obj = ResourceManager.GetObject("bat0", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap bat1 {
            get {
                object obj = ResourceManager.GetObject("bat1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap bat2 {
            get {
                object obj = ResourceManager.GetObject("bat2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap bat3 {
            get {
                object obj = ResourceManager.GetObject("bat3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap bat4 {
            get {
                object obj = ResourceManager.GetObject("bat4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap bat5 {
            get {
                object obj = ResourceManager.GetObject("bat5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap comfort_48X48 {
            get {
                object obj = ResourceManager.GetObject("comfort_48X48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap dry_48X48 {
            get {
                object obj = ResourceManager.GetObject("dry_48X48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap lg_greenhouse_3777 {
            get {
                object obj = ResourceManager.GetObject("lg_greenhouse_3777", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap OFF_s {
            get {
                object obj = ResourceManager.GetObject("OFF_s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap OFF_ss {
            get {
                object obj = ResourceManager.GetObject("OFF_ss", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap OFF竖_s {
            get {
                object obj = ResourceManager.GetObject("OFF竖_s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap ON_s {
            get {
                object obj = ResourceManager.GetObject("ON_s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap ON_ss {
            get {
                object obj = ResourceManager.GetObject("ON_ss", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap ON竖_s {
            get {
                object obj = ResourceManager.GetObject("ON竖_s", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap QQ截图20140712101457 {
            get {
                object obj = ResourceManager.GetObject("QQ截图20140712101457", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap QQ截图2014071210145711 {
            get {
                object obj = ResourceManager.GetObject("QQ截图2014071210145711", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap QQ截图201407121014572 {
            get {
                object obj = ResourceManager.GetObject("QQ截图201407121014572", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap QQ截图20220219143453 {
            get {
                object obj = ResourceManager.GetObject("QQ截图20220219143453", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.IO.UnmanagedMemoryStream 的 System.IO.UnmanagedMemoryStream 类型的本地化资源。
        /// </summary>
        internal static System.IO.UnmanagedMemoryStream SIREN3 {
            get {
                return ResourceManager.GetStream("SIREN3", resourceCulture);
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap wet_48X48 {
            get {
                object obj = ResourceManager.GetObject("wet_48X48", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap wireless0 {
            get {
                object obj = ResourceManager.GetObject("wireless0", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap wireless1 {
            get {
                object obj = ResourceManager.GetObject("wireless1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap wireless2 {
            get {
                object obj = ResourceManager.GetObject("wireless2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap wireless3 {
            get {
                object obj = ResourceManager.GetObject("wireless3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap wireless4 {
            get {
                object obj = ResourceManager.GetObject("wireless4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap wireless5 {
            get {
                object obj = ResourceManager.GetObject("wireless5", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 关闭 {
            get {
                object obj = ResourceManager.GetObject("关闭", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 办公室_明亮 {
            get {
                object obj = ResourceManager.GetObject("办公室_明亮", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 办公室_暗 {
            get {
                object obj = ResourceManager.GetObject("办公室_暗", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 打开 {
            get {
                object obj = ResourceManager.GetObject("打开", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 方波 {
            get {
                object obj = ResourceManager.GetObject("方波", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 正弦波 {
            get {
                object obj = ResourceManager.GetObject("正弦波", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 液位监测1 {
            get {
                object obj = ResourceManager.GetObject("液位监测1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 液位监测2 {
            get {
                object obj = ResourceManager.GetObject("液位监测2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 液位监测3 {
            get {
                object obj = ResourceManager.GetObject("液位监测3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 白领美女 {
            get {
                object obj = ResourceManager.GetObject("白领美女", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 白领美女_暗 {
            get {
                object obj = ResourceManager.GetObject("白领美女_暗", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 竹叶背景 {
            get {
                object obj = ResourceManager.GetObject("竹叶背景", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 绿叶 {
            get {
                object obj = ResourceManager.GetObject("绿叶", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 绿叶_灰 {
            get {
                object obj = ResourceManager.GetObject("绿叶_灰", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 阀关闭 {
            get {
                object obj = ResourceManager.GetObject("阀关闭", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 阀打开 {
            get {
                object obj = ResourceManager.GetObject("阀打开", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 阀断开 {
            get {
                object obj = ResourceManager.GetObject("阀断开", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   查找类似 System.Drawing.Bitmap 的 Bitmap 类型的本地化资源。
        /// </summary>
        internal static System.Drawing.Bitmap 齿轮 {
            get {
                object obj = ResourceManager.GetObject("齿轮", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
