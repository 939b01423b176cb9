namespace CyveTec.Properties
{
    /// <summary>
    /// The program's shared images, read from Resources.resx. The pictures are blank placeholders.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("CyveTec.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        private static global::System.Drawing.Bitmap GetBitmap(string name)
        {
            return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject(name)));
        }

        internal static global::System.Drawing.Bitmap battery_4 { get { return GetBitmap("battery_4"); } }
        internal static global::System.Drawing.Bitmap Connect_Fail { get { return GetBitmap("Connect_Fail"); } }
        internal static global::System.Drawing.Bitmap Connect_ok { get { return GetBitmap("Connect_ok"); } }
        internal static global::System.Drawing.Bitmap Connecting { get { return GetBitmap("Connecting"); } }
        internal static global::System.Drawing.Bitmap question2 { get { return GetBitmap("question2"); } }
        internal static global::System.Drawing.Bitmap QuestionSuccess { get { return GetBitmap("QuestionSuccess"); } }
        internal static global::System.Drawing.Bitmap starting { get { return GetBitmap("starting"); } }
    }
}
