namespace Seltarex.Properties
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources()
        {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((resourceMan == null))
                {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Seltarex.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }

        internal static System.Drawing.Bitmap Add_16x {
            get {
                object obj = ResourceManager.GetObject("Add_16x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.IO.UnmanagedMemoryStream Air_Horn_SoundBible {
            get {
                return ResourceManager.GetStream("Air_Horn_SoundBible", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap AllFieldsfromDataSource_16x {
            get {
                object obj = ResourceManager.GetObject("AllFieldsfromDataSource_16x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap arrow_down16 {
            get {
                object obj = ResourceManager.GetObject("arrow_down16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap arrow_Forward_color_32xLG {
            get {
                object obj = ResourceManager.GetObject("arrow_Forward_color_32xLG", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap arrow_LEFT {
            get {
                object obj = ResourceManager.GetObject("arrow_LEFT", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap arrow_RIGHT {
            get {
                object obj = ResourceManager.GetObject("arrow_RIGHT", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap arrow_up16 {
            get {
                object obj = ResourceManager.GetObject("arrow_up16", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap arrow_up161 {
            get {
                object obj = ResourceManager.GetObject("arrow_up161", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap barcode_16x {
            get {
                object obj = ResourceManager.GetObject("barcode_16x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Changeset_16xMD {
            get {
                object obj = ResourceManager.GetObject("Changeset_16xMD", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ChangesetGroup_inverse_16x {
            get {
                object obj = ResourceManager.GetObject("ChangesetGroup_inverse_16x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap CheckAdd_16x {
            get {
                object obj = ResourceManager.GetObject("CheckAdd_16x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap CheckboxFieldColumn_16x {
            get {
                object obj = ResourceManager.GetObject("CheckboxFieldColumn_16x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap CheckboxFieldColumnUncheck_16x {
            get {
                object obj = ResourceManager.GetObject("CheckboxFieldColumnUncheck_16x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ClearWindowContent_16x {
            get {
                object obj = ResourceManager.GetObject("ClearWindowContent_16x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Close_White_16x {
            get {
                object obj = ResourceManager.GetObject("Close_White_16x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Close32 {
            get {
                object obj = ResourceManager.GetObject("Close32", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ColorDialog_16x {
            get {
                object obj = ResourceManager.GetObject("ColorDialog_16x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Column_16x {
            get {
                object obj = ResourceManager.GetObject("Column_16x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ComboBox_16x_24 {
            get {
                object obj = ResourceManager.GetObject("ComboBox_16x_24", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap DatePicker_16x {
            get {
                object obj = ResourceManager.GetObject("DatePicker_16x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap DeleteListItem_16x {
            get {
                object obj = ResourceManager.GetObject("DeleteListItem_16x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.IO.UnmanagedMemoryStream Doorbel {
            get {
                return ResourceManager.GetStream("Doorbel", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap Entry_16x {
            get {
                object obj = ResourceManager.GetObject("Entry_16x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ExportFile_16x {
            get {
                object obj = ResourceManager.GetObject("ExportFile_16x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ExportToExcel_16x {
            get {
                object obj = ResourceManager.GetObject("ExportToExcel_16x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap GetTaskListId_16x {
            get {
                object obj = ResourceManager.GetObject("GetTaskListId_16x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ImageBrowser_16x {
            get {
                object obj = ResourceManager.GetObject("ImageBrowser_16x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap ImportPackage_16x {
            get {
                object obj = ResourceManager.GetObject("ImportPackage_16x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Item_16x {
            get {
                object obj = ResourceManager.GetObject("Item_16x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Label_16x {
            get {
                object obj = ResourceManager.GetObject("Label_16x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Login_16x {
            get {
                object obj = ResourceManager.GetObject("Login_16x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap LOGO_DRATENEX_2018 {
            get {
                object obj = ResourceManager.GetObject("LOGO DRATENEX 2018", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Loop_16x {
            get {
                object obj = ResourceManager.GetObject("Loop_16x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Next_16x {
            get {
                object obj = ResourceManager.GetObject("Next_16x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap OpenFolder_16x {
            get {
                object obj = ResourceManager.GetObject("OpenFolder_16x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PlayVideo_16x {
            get {
                object obj = ResourceManager.GetObject("PlayVideo_16x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PreviewWebTab_16x {
            get {
                object obj = ResourceManager.GetObject("PreviewWebTab_16x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Print_16x {
            get {
                object obj = ResourceManager.GetObject("Print_16x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Print_24x {
            get {
                object obj = ResourceManager.GetObject("Print_24x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap PrintDocument_16x {
            get {
                object obj = ResourceManager.GetObject("PrintDocument_16x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap qrcode_row {
            get {
                object obj = ResourceManager.GetObject("qrcode_row", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap qrcode_row_ponisten {
            get {
                object obj = ResourceManager.GetObject("qrcode_row_ponisten", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap qrcode_row1 {
            get {
                object obj = ResourceManager.GetObject("qrcode_row1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Refresh_16x {
            get {
                object obj = ResourceManager.GetObject("Refresh_16x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap RemoveCommand_16x {
            get {
                object obj = ResourceManager.GetObject("RemoveCommand_16x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Return_16x {
            get {
                object obj = ResourceManager.GetObject("Return_16x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap save_16xLG {
            get {
                object obj = ResourceManager.GetObject("save_16xLG", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.IO.UnmanagedMemoryStream service_bell {
            get {
                return ResourceManager.GetStream("service_bell", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap set_qr {
            get {
                object obj = ResourceManager.GetObject("set_qr", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.IO.UnmanagedMemoryStream Shine_phone {
            get {
                return ResourceManager.GetStream("Shine_phone", resourceCulture);
            }
        }

        internal static System.Drawing.Bitmap ShowGrid_339 {
            get {
                object obj = ResourceManager.GetObject("ShowGrid_339", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap SoundFile_16x {
            get {
                object obj = ResourceManager.GetObject("SoundFile_16x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Text_16x {
            get {
                object obj = ResourceManager.GetObject("Text_16x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap Text_16x1 {
            get {
                object obj = ResourceManager.GetObject("Text_16x1", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap TopOf2Rows_16x {
            get {
                object obj = ResourceManager.GetObject("TopOf2Rows_16x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap UserError_16x {
            get {
                object obj = ResourceManager.GetObject("UserError_16x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap UserInformation_16x {
            get {
                object obj = ResourceManager.GetObject("UserInformation_16x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap UserWarning_16x {
            get {
                object obj = ResourceManager.GetObject("UserWarning_16x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap UserWizard_16x {
            get {
                object obj = ResourceManager.GetObject("UserWizard_16x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap VSO_Cancel_16x {
            get {
                object obj = ResourceManager.GetObject("VSO_Cancel_16x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap VSO_Search_16x {
            get {
                object obj = ResourceManager.GetObject("VSO_Search_16x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }

        internal static System.Drawing.Bitmap VSO_User_16x {
            get {
                object obj = ResourceManager.GetObject("VSO_User_16x", resourceCulture);
                return ((System.Drawing.Bitmap)(obj));
            }
        }
    }
}
