namespace LineLengthCalculation.Properties
{
    /// <summary>
    /// Stark typisierte Ressourcenklasse für die Bilder und Symbole von LineLengthCalculation
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("LineLengthCalculation.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Icon Block_Icon
        {
            get
            {
                return ((global::System.Drawing.Icon)(ResourceManager.GetObject("Block_Icon")));
            }
        }

        internal static global::System.Drawing.Icon DMG_MORI_Icon
        {
            get
            {
                return ((global::System.Drawing.Icon)(ResourceManager.GetObject("DMG_MORI_Icon")));
            }
        }

        internal static global::System.Drawing.Bitmap Block_Logo
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Block_Logo")));
            }
        }

        internal static global::System.Drawing.Bitmap DMG_MORI_Logo
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("DMG_MORI_Logo")));
            }
        }

        internal static global::System.Drawing.Bitmap Funktionsaufbau_mit_50__Last
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Funktionsaufbau_mit_50__Last")));
            }
        }

        internal static global::System.Drawing.Bitmap Funktionsaufbau_mit_50__Last_deaktiviert
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Funktionsaufbau_mit_50__Last_deaktiviert")));
            }
        }

        internal static global::System.Drawing.Bitmap Funktionsaufbau_mit_50__Last_markiert
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Funktionsaufbau_mit_50__Last_markiert")));
            }
        }

        internal static global::System.Drawing.Bitmap Infomationslogo
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Infomationslogo")));
            }
        }

        internal static global::System.Drawing.Bitmap Informationslogo_Aktiv
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("Informationslogo_Aktiv")));
            }
        }
    }
}
