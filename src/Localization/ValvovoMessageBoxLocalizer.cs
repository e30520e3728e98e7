/*
 * Gives the DevExpress message box its Ok, Cancel, Yes and No button captions, each fetched
 * through Localizer.GetString with the name of the matching ElleTro_en property as key when
 * PopulateStringTable runs.
 */
using DevExpress.Xpf.Core;
using System.Text;
namespace Valvovo.Net.Localization
{
    using Resources = ElleTro_en;

    internal sealed class ValvovoMessageBoxLocalizer : DXMessageBoxLocalizer
    {
        protected override void PopulateStringTable()
        {
            AddString(DXMessageBoxStringId.Ok, Localizer.GetString(nameof(Resources.Ok)));
            AddString(DXMessageBoxStringId.Cancel, Localizer.GetString(nameof(Resources.Cancel)));
            AddString(DXMessageBoxStringId.Yes, Localizer.GetString(nameof(Resources.Yes)));
            AddString(DXMessageBoxStringId.No, Localizer.GetString(nameof(Resources.No)));
        }
    }
}
