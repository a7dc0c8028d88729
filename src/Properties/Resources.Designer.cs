namespace DemoSaobracajna.Properties
{
    /// <summary>
    /// Strongly typed access to Properties/Resources.resx.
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
                    resourceMan = new global::System.Resources.ResourceManager("DemoSaobracajna.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap printers3
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("printers3"))); }
        }

        internal static global::System.Drawing.Bitmap images3
        {
            get { return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("images3"))); }
        }
    }
}
