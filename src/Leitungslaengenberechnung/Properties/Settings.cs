namespace LineLengthCalculation.Properties
{
    /// <summary>
    /// Speichern der Benutzereinstellungen
    /// </summary>
    internal sealed partial class Settings
    {
        /// <summary>
        /// Einstellungen speichern. Vorher wird jede Einstellung einmal gelesen,
        /// da Mono noch nicht gelesene Einstellungen sonst leer speichert.
        /// </summary>
        public override void Save()
        {
            foreach (global::System.Configuration.SettingsProperty einstellung in Properties)
            {
                object wert = this[einstellung.Name];
            } // foreach

            base.Save();
        } // Save
    }
}
