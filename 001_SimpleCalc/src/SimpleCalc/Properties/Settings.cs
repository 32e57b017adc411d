/*
 * Partial settings class whose constructor and two handlers for changing and saving settings are
 * empty; nothing here attaches the handlers.
 */
namespace SimpleCalc.Properties 
{
    internal sealed partial class Settings
    {
        public Settings()
        {
        }

        private void SettingChangingEventHandler(object sender, global::System.Configuration.SettingChangingEventArgs e)
        {
        }

        private void SettingsSavingEventHandler(object sender, global::System.ComponentModel.CancelEventArgs e)
        {
        }
    }
}
