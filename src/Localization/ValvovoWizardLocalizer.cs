using DevExpress.Xpf.Controls;

namespace Valvovo.Net.Localization
{
    internal sealed class ValvovoWizardLocalizer : WizardLocalizer
    {
        protected override void PopulateStringTable()
        {
            AddString(WizardStringId.WizardBackButtonText, Localizer.GetString("WizardBackButtonText", null));
            AddString(WizardStringId.WizardCancelButtonText, Localizer.GetString("WizardCancelButtonText", null));
            AddString(WizardStringId.WizardFinishButtonText, Localizer.GetString("WizardFinishButtonText", null));
            AddString(WizardStringId.WizardNextButtonText, Localizer.GetString("WizardNextButtonText", null));
        }
    }
}
