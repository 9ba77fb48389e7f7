namespace Amozeshgah.Properties {
    /// <summary>
    ///   کلاسی منبع قوی که به طور اختصاصی ایجاد شده است و برای جستجوی شرح شده‌های محلی شده و غیره استفاده می‌شود.
    /// </summary>
    // این کلاس به طور خودکار با استفاده از یک ابزار مانند ResGen یا Visual Studio تولید شده است.
    // برای افزودن یا حذف یک عضو، فایلtResX. خود را ویرایش کنید، و سپس دوباره با استفاده از /str فرمان تولیدkResGen .
    // یا فعال‌سازی مجدد پروژه VS از طریق تنظیمات در مورد این موضوع، مشورت
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   بازگرداندن نمونه ResourceManager که در این کلاس استفاده می‌شود.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Amozeshgah.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   برای لغو خاصیت CurrentUICulture موضوع فعلی برای تمام
        ///   جستجوهای منبع با استفاده از این کلاس منبع قوی، از آن استفاده می‌شود.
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
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap _11 {
            get {
                object obj = ResourceManager.GetObject("11", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap _128_1_ {
            get {
                object obj = ResourceManager.GetObject("128(1)", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap _89 {
            get {
                object obj = ResourceManager.GetObject("89", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap _891 {
            get {
                object obj = ResourceManager.GetObject("891", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap about {
            get {
                object obj = ResourceManager.GetObject("about", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap about1 {
            get {
                object obj = ResourceManager.GetObject("about1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap accept {
            get {
                object obj = ResourceManager.GetObject("accept", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap accept_page {
            get {
                object obj = ResourceManager.GetObject("accept_page", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap accept_page1 {
            get {
                object obj = ResourceManager.GetObject("accept_page1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap accept_page2 {
            get {
                object obj = ResourceManager.GetObject("accept_page2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap accept1 {
            get {
                object obj = ResourceManager.GetObject("accept1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap add {
            get {
                object obj = ResourceManager.GetObject("add", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap add_dore {
            get {
                object obj = ResourceManager.GetObject("add-dore", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap add_home {
            get {
                object obj = ResourceManager.GetObject("add_home", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap add_home1 {
            get {
                object obj = ResourceManager.GetObject("add_home1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap add_karbaran {
            get {
                object obj = ResourceManager.GetObject("add-karbaran", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap add_page {
            get {
                object obj = ResourceManager.GetObject("add_page", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap add_page1 {
            get {
                object obj = ResourceManager.GetObject("add_page1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap add_page2 {
            get {
                object obj = ResourceManager.GetObject("add_page2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap add_page3 {
            get {
                object obj = ResourceManager.GetObject("add_page3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap add_user {
            get {
                object obj = ResourceManager.GetObject("add_user", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap add_user1 {
            get {
                object obj = ResourceManager.GetObject("add_user1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap add_user2 {
            get {
                object obj = ResourceManager.GetObject("add_user2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap add1 {
            get {
                object obj = ResourceManager.GetObject("add1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap add2 {
            get {
                object obj = ResourceManager.GetObject("add2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap add3 {
            get {
                object obj = ResourceManager.GetObject("add3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap Alpha_Dista_Icon_21 {
            get {
                object obj = ResourceManager.GetObject("Alpha Dista Icon 21", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap Alpha_Dista_Icon_212 {
            get {
                object obj = ResourceManager.GetObject("Alpha Dista Icon 212", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap back2 {
            get {
                object obj = ResourceManager.GetObject("back2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap backup {
            get {
                object obj = ResourceManager.GetObject("backup", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap bg_amozeshgah {
            get {
                object obj = ResourceManager.GetObject("bg-amozeshgah", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap block {
            get {
                object obj = ResourceManager.GetObject("block", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap block1 {
            get {
                object obj = ResourceManager.GetObject("block1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap calendar {
            get {
                object obj = ResourceManager.GetObject("calendar", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap calendar_empty {
            get {
                object obj = ResourceManager.GetObject("calendar_empty", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap calendar_empty1 {
            get {
                object obj = ResourceManager.GetObject("calendar_empty1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap calendar1 {
            get {
                object obj = ResourceManager.GetObject("calendar1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap close {
            get {
                object obj = ResourceManager.GetObject("close", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap del_add {
            get {
                object obj = ResourceManager.GetObject("del-add", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap delete {
            get {
                object obj = ResourceManager.GetObject("delete", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap delete1 {
            get {
                object obj = ResourceManager.GetObject("delete1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap delete2 {
            get {
                object obj = ResourceManager.GetObject("delete2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap delete3 {
            get {
                object obj = ResourceManager.GetObject("delete3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap edit {
            get {
                object obj = ResourceManager.GetObject("edit", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap edit_class {
            get {
                object obj = ResourceManager.GetObject("edit-class", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap edit_dars {
            get {
                object obj = ResourceManager.GetObject("edit-dars", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap edit_karbaran {
            get {
                object obj = ResourceManager.GetObject("edit-karbaran", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap edit_nomre {
            get {
                object obj = ResourceManager.GetObject("edit-nomre", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap edit_page {
            get {
                object obj = ResourceManager.GetObject("edit_page", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap edit_page1 {
            get {
                object obj = ResourceManager.GetObject("edit_page1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap edit_page2 {
            get {
                object obj = ResourceManager.GetObject("edit_page2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap edit_page3 {
            get {
                object obj = ResourceManager.GetObject("edit_page3", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap edit_page4 {
            get {
                object obj = ResourceManager.GetObject("edit_page4", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap edit_profile {
            get {
                object obj = ResourceManager.GetObject("edit_profile", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap edit_profile1 {
            get {
                object obj = ResourceManager.GetObject("edit_profile1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap edit_profile2 {
            get {
                object obj = ResourceManager.GetObject("edit_profile2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap edit_teacher {
            get {
                object obj = ResourceManager.GetObject("edit-teacher", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap edit_term {
            get {
                object obj = ResourceManager.GetObject("edit-term", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap exit {
            get {
                object obj = ResourceManager.GetObject("exit", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap full_page {
            get {
                object obj = ResourceManager.GetObject("full_page", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap full_page1 {
            get {
                object obj = ResourceManager.GetObject("full_page1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap full_page2 {
            get {
                object obj = ResourceManager.GetObject("full_page2", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap home_accept {
            get {
                object obj = ResourceManager.GetObject("home_accept", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap home_accept1 {
            get {
                object obj = ResourceManager.GetObject("home_accept1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap info_time {
            get {
                object obj = ResourceManager.GetObject("info-time", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap karname {
            get {
                object obj = ResourceManager.GetObject("karname", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap list_class {
            get {
                object obj = ResourceManager.GetObject("list-class", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap list_doreha {
            get {
                object obj = ResourceManager.GetObject("list-doreha", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap list_dros {
            get {
                object obj = ResourceManager.GetObject("list-dros", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap list_karbaran {
            get {
                object obj = ResourceManager.GetObject("list-karbaran", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap list_term {
            get {
                object obj = ResourceManager.GetObject("list-term", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap list_time {
            get {
                object obj = ResourceManager.GetObject("list-time", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap manegement_dore {
            get {
                object obj = ResourceManager.GetObject("manegement-dore", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap new_class {
            get {
                object obj = ResourceManager.GetObject("new-class", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap new_dars {
            get {
                object obj = ResourceManager.GetObject("new-dars", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap new_page {
            get {
                object obj = ResourceManager.GetObject("new_page", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap new_teacher {
            get {
                object obj = ResourceManager.GetObject("new-teacher", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap new_term {
            get {
                object obj = ResourceManager.GetObject("new-term", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap nomre {
            get {
                object obj = ResourceManager.GetObject("nomre", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap phone_book_edit {
            get {
                object obj = ResourceManager.GetObject("phone_book_edit", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap promotion {
            get {
                object obj = ResourceManager.GetObject("promotion", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap refresh {
            get {
                object obj = ResourceManager.GetObject("refresh", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap report_karbaran {
            get {
                object obj = ResourceManager.GetObject("report-karbaran", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap report_techer {
            get {
                object obj = ResourceManager.GetObject("report-techer", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap restore {
            get {
                object obj = ResourceManager.GetObject("restore", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap sales {
            get {
                object obj = ResourceManager.GetObject("sales", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap search_home {
            get {
                object obj = ResourceManager.GetObject("search_home", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap search_home1 {
            get {
                object obj = ResourceManager.GetObject("search_home1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap search_user {
            get {
                object obj = ResourceManager.GetObject("search_user", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap select_vahed {
            get {
                object obj = ResourceManager.GetObject("select-vahed", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap spreadsheet {
            get {
                object obj = ResourceManager.GetObject("spreadsheet", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap Supervisor_icon {
            get {
                object obj = ResourceManager.GetObject("Supervisor-icon", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap time {
            get {
                object obj = ResourceManager.GetObject("time", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap User {
            get {
                object obj = ResourceManager.GetObject("User", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap user_accept {
            get {
                object obj = ResourceManager.GetObject("user_accept", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
        
        /// <summary>
        ///   آرایه‌ای از بایت‌های تصویری از نوع Bitmap مانند (Bitmap) جستجو می‌کند.
        /// </summary>
        internal static System.Drawing.Bitmap users {
            get {
                object obj = ResourceManager.GetObject("users", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
