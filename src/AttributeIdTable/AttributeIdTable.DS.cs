/*
 * Adds three string constants to the partial class, naming standard upload, download and print
 * menus.
 */
namespace DeviceDriver.AttributeIdTable
{
    internal partial class CAttributeIdTable
    {
        /// <summary>
        /// All three names share one dotted prefix, and only the last segment differs.
        /// </summary>
        internal const string STDMENU_NAME_UPLOAD = @"__DDC_ADDONS.0.__DDC__UPLOAD_MENU";
        internal const string STDMENU_NAME_DOWNLOAD = @"__DDC_ADDONS.0.__DDC__DOWNLOAD_MENU";
        internal const string STDMENU_NAME_PRINT = @"__DDC_ADDONS.0.__DDC__PRINT_MENU";
    }
}
